/*
 * Builds the main window on the stored settings and savings and starts two background parts. The
 * Bluetooth watcher fills Proximity.Instance, and the proximity timer locks the PC from it.
 */
using GreenLock.service;
using GreenLock.services;
using System;
using System.Windows.Forms;

namespace GreenLock
{
    internal static class Program
    {
        /// <summary>
        /// Windows Forms needs the single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(CreateMainForm(new SettingService(), new SaveEnergyService()));
        }

        /// <summary>
        /// Loads the stored settings and savings, starts the phone watch and builds the window.
        /// </summary>
        internal static MainForm CreateMainForm(SettingService settingService, SaveEnergyService saveEnergyService)
        {
            // Both loads replace the shared instances, so they run before the watcher and timer
            // start, which read Setting.Instance on each event.
            settingService.Load();
            saveEnergyService.Load();
            var bleAdvertisementService = new BleAdvertisementService();
            bleAdvertisementService.Start();
            var proximityControlService = new ProximityControlService();
            // This Windows Forms timer ticks on the UI thread, so checks begin only once
            // Application.Run pumps messages.
            proximityControlService.Start();
            return new MainForm(bleAdvertisementService, settingService, saveEnergyService, proximityControlService);
        }
    }
}
