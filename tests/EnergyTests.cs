/*
 * Drives MainForm's session lock and unlock handling and the price edit. The tests check the kWh,
 * cost, CO2 and tree totals, the labels showing them, and that the totals reach saveEnergy.xml.
 */
using GreenLock.EnergySolutions;
using GreenLock.model;
using GreenLock.services;
using Microsoft.Win32;
using System.Windows.Forms;
using Xunit;

public class EnergyTests
{
    /// <summary>
    /// The private handler is invoked through reflection with a null sender, as if Windows had sent
    /// the session event.
    /// </summary>
    private static void SessionSwitch(App app, SessionSwitchReason reason)
    {
        app.Call("SystemEvents_SessionSwitch", null, new SessionSwitchEventArgs(reason));
    }

    [Fact]
    public void LockedPeriodAddsItsSavingsAndSavesThem()
    {
        using (var app = new App())
        {
            Setting.Instance.devicePerKwh = 160;
            Setting.Instance.monitorPerKwh = 40;
            Setting.Instance.wonPerKwh = 150;

            SessionSwitch(app, SessionSwitchReason.SessionLock);
            Assert.True(Proximity.Instance.isLocked);
            // Two hours locked: 200 W for 2 h is 0.4 kWh.
            var calc = app.Get<CalcReduction>("_CalcReduc");
            // Moving the start back two hours makes the unlock close a two-hour period through
            // CalcReduction.EndTime.
            calc.StartTime = calc.StartTime.AddHours(-2);
            SessionSwitch(app, SessionSwitchReason.SessionUnlock);

            Assert.False(Proximity.Instance.isLocked);
            Assert.Equal(0.4, SaveEnergy.Instance.UsedKwh, 4);
            // The cost is 0.4 kWh at 150 per kWh, which gives 60.
            Assert.Equal(60, SaveEnergy.Instance.UsedCost, 2);
            // This works out to 0.4 × 0.4594 / 1000 ≈ 0.000184 tons.
            Assert.Equal(0.4 * 0.4594 / 1000, SaveEnergy.Instance.Co2, 7);
            Assert.Equal(0.4 * 0.4594 / 6.6, SaveEnergy.Instance.Tree, 5);
            Assert.Equal(string.Format("{0:N3}", 0.4), app.Get<Label>("textBlock_power").Text);
            Assert.Equal(string.Format("{0:N3}", 60.0), app.Get<Label>("textBlock_cost").Text);

            // A fresh object is reloaded from the file, which proves the unlock also saved the
            // totals.
            SaveEnergy.Instance = new SaveEnergy();
            new SaveEnergyService(app.SaveEnergyFile).Load();
            Assert.Equal(0.4, SaveEnergy.Instance.UsedKwh, 4);
            Assert.Equal(60, SaveEnergy.Instance.UsedCost, 2);
        }
    }

    [Fact]
    public void UnlockWithoutLockAddsNothing()
    {
        using (var app = new App())
        {
            // No lock opened a period, so StartTime is default and EndTime adds nothing.
            // ReCalculate is not called either, so the label keeps 0.000.
            SaveEnergy.Instance.UsedKwh = 1;
            SessionSwitch(app, SessionSwitchReason.SessionUnlock);
            Assert.Equal(1, SaveEnergy.Instance.UsedKwh);
            Assert.Equal(string.Format("{0:N3}", 0.0), app.Get<Label>("textBlock_power").Text);
        }
    }

    [Fact]
    public void NewPriceRecalculatesTheCostAndSavesIt()
    {
        using (var app = new App())
        {
            SaveEnergy.Instance.UsedKwh = 2;
            // At the new price of 200, the 2 kWh already saved cost 400.
            app.EditSettings("010", "1234", "5678", charge: "200");
            app.Click("btOk");

            Assert.Equal(400, SaveEnergy.Instance.UsedCost, 2);
            Assert.Equal(string.Format("{0:N3}", 400.0), app.Get<Label>("textBlock_cost").Text);
            SaveEnergy.Instance = new SaveEnergy();
            new SaveEnergyService(app.SaveEnergyFile).Load();
            Assert.Equal(400, SaveEnergy.Instance.UsedCost, 2);
        }
    }
}
