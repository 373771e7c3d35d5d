// Stand-in for the Bluetooth LE radio: it mirrors the few members of Windows'
// BluetoothLEAdvertisementWatcher that GreenLock uses. Machines without the Windows API take each
// received advertisement as a line "<local name> <dBm>" on the program's standard input,
// e.g. "01012345678 -58".
using System;
using System.Threading;

namespace Windows.Foundation
{
    public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);
}

namespace Windows.Devices.Bluetooth.Advertisement
{
    public class BluetoothLEAdvertisement
    {
        public string LocalName { get; internal set; }
    }

    public class BluetoothLEAdvertisementReceivedEventArgs
    {
        public short RawSignalStrengthInDBm { get; internal set; }
        public BluetoothLEAdvertisement Advertisement { get; internal set; }
    }

    public class BluetoothLEAdvertisementWatcher
    {
        public event Windows.Foundation.TypedEventHandler<BluetoothLEAdvertisementWatcher, BluetoothLEAdvertisementReceivedEventArgs> Received;

        /// <summary>
        /// Reads advertisements from standard input on a background thread until it ends.
        /// Lines of another shape are passed over.
        /// </summary>
        public void Start()
        {
            new Thread(() =>
            {
                string line;
                while ((line = Console.In.ReadLine()) != null)
                {
                    var text = line.Trim();
                    var space = text.LastIndexOf(' ');
                    short dBm;
                    if (space > 0 && short.TryParse(text.Substring(space + 1), out dBm))
                    {
                        var advertisement = new BluetoothLEAdvertisement { LocalName = text.Substring(0, space) };
                        Received?.Invoke(this, new BluetoothLEAdvertisementReceivedEventArgs { RawSignalStrengthInDBm = dBm, Advertisement = advertisement });
                    }
                }
            }) { IsBackground = true }.Start();
        }
    }
}
