using GreenLock.model;
using System;
using Windows.Devices.Bluetooth.Advertisement;

namespace GreenLock.service
{
    /// <summary>
    /// Watches Bluetooth LE advertisements for the owner's phone, which advertises the stored
    /// phone number as its local name, and records its signal in Proximity.Instance.
    /// </summary>
    public class BleAdvertisementService
    {
        private readonly BluetoothLEAdvertisementWatcher watcher = new BluetoothLEAdvertisementWatcher();

        public void Start()
        {
            watcher.Received += Watcher_Received;
            watcher.Start();
        }

        private void Watcher_Received(BluetoothLEAdvertisementWatcher sender, BluetoothLEAdvertisementReceivedEventArgs args)
        {
            var phoneNumber = Setting.Instance.phoneNumber;
            // Many devices advertise no name, so nothing is watched before a number is stored.
            if (string.IsNullOrEmpty(phoneNumber) || args.Advertisement.LocalName != phoneNumber)
            {
                return;
            }
            Proximity.Instance.rssi = args.RawSignalStrengthInDBm;
            Proximity.Instance.lastSeen = DateTime.Now;
            Proximity.Instance.firstPacket = true;
        }
    }
}
