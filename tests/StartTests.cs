/*
 * Checks startup both in-process through the App helper and as a separate mono process. Each test
 * first writes a singleton (SaveEnergy.Instance or Setting.Instance) to an XML file in a fresh
 * temp folder, then starts the app. The first test compares the energy page's labels with the
 * saved totals. The second test writes phone-number lines to the child's standard input and counts
 * the call names it prints on standard output.
 */
using GreenLock;
using GreenLock.model;
using GreenLock.services;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

public class StartTests
{
    [Fact]
    public void StartShowsTheEnergyPageWithTheStoredTotals()
    {
        var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        // The expected texts are built with the same string.Format and current culture as the
        // labels, so the comparison holds in any locale.
        SaveEnergy.Instance = new SaveEnergy { UsedKwh = 1234.5, UsedCost = 185175, Co2 = 0.567, Tree = 85.9 };
        new SaveEnergyService(Path.Combine(folder, "saveEnergy.xml")).Save();

        using (var app = new App(folder))
        {
            Assert.True(app.Form.Visible);
            Assert.Same(app.Get<TabPage>("tP2_DpEnergySol"), app.Get<TabControl>("tabControl1").SelectedTab);
            Assert.Equal(Color.Cyan, app.Get<Button>("lb_SaveEnergy").ForeColor);
            Assert.Equal(string.Format("{0:N3}", 1234.5), app.Get<Label>("textBlock_power").Text);
            // UsedCost is given as an integer literal, so the expectation formats 185175.0 to get
            // the same N3 text a double gives.
            Assert.Equal(string.Format("{0:N3}", 185175.0), app.Get<Label>("textBlock_cost").Text);
            Assert.Equal(string.Format("{0:N3}", 0.567), app.Get<Label>("textBlock_co2").Text);
            Assert.Equal(string.Format("{0:N3}", 85.9), app.Get<Label>("textBlock_tree").Text);
        }
    }

    /// <summary>
    /// The program itself, started as the README starts it, with the owner's phone played on its
    /// standard input: it keeps the system awake once and locks once when the phone walks away.
    /// </summary>
    [Fact]
    public void ProgramLocksOnceWhenTheOwnersPhoneWalksAway()
    {
        var config = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        // This number matches the first and third lines fed below; the second line uses a
        // different number.
        Setting.Instance = new Setting { phoneNumber = "01012345678", distanceType = DistanceType.MID };
        new SettingService(Path.Combine(config, "GreenLock", "setting.xml")).Save();

        // The assembly path is quoted so a path containing spaces stays one argument to mono.
        var start = new ProcessStartInfo("mono", "\"" + typeof(MainForm).Assembly.Location + "\"")
        {
            UseShellExecute = false,
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
        };
        // The setting was saved under config/GreenLock/setting.xml, so this variable must name
        // config for the child to use that file.
        start.EnvironmentVariables["XDG_CONFIG_HOME"] = config;
        using (var program = Process.Start(start))
        {
            try
            {
                // The window is up once MainForm's constructor has kept the system awake.
                Assert.StartsWith("SetThreadExecutionState", program.StandardOutput.ReadLine());
                program.StandardInput.WriteLine("01012345678 -55");
                program.StandardInput.Flush();
                // Each pause gives the child time to handle one line before the next arrives.
                Thread.Sleep(1500);
                program.StandardInput.WriteLine("01099998888 -90");
                program.StandardInput.Flush();
                Thread.Sleep(1500);
                program.StandardInput.WriteLine("01012345678 -85");
                program.StandardInput.Flush();
                Thread.Sleep(2500);
                // Locking must leave the program running.
                Assert.False(program.HasExited);
            }
            finally
            {
                // Killing in finally keeps the child from outliving a failed assertion.
                program.Kill();
            }
            // ReadLine above already took the first SetThreadExecutionState line, so the next
            // check means it was printed exactly once.
            var output = program.StandardOutput.ReadToEnd().Split('\n');
            Assert.Single(output, line => line.StartsWith("LockWorkStation"));
            Assert.DoesNotContain(output, line => line.StartsWith("SetThreadExecutionState"));
        }
    }
}
