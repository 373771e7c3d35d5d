using GreenLock;
using GreenLock.model;
using GreenLock.service;
using GreenLock.services;
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// MainForm opened the way Program opens it, on settings and savings files in a folder of the
/// test's own, with a Radio playing the phones on standard input.
/// </summary>
internal sealed class App : IDisposable
{
    public readonly string Folder;
    public readonly Radio Radio = new Radio();
    public readonly MainForm Form;

    public App(string folder = null)
    {
        Folder = folder ?? Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        Setting.Instance = new Setting();
        SaveEnergy.Instance = new SaveEnergy();
        Proximity.Instance = new Proximity();
        AntiTheftService.isActiveAntiTheftDetection = false;
        Console.SetIn(Radio);
        Form = Program.CreateMainForm(new SettingService(SettingFile), new SaveEnergyService(SaveEnergyFile));
        Form.Show();
    }

    public string SettingFile => Path.Combine(Folder, "setting.xml");
    public string SaveEnergyFile => Path.Combine(Folder, "saveEnergy.xml");

    public T Get<T>(string field) => (T)typeof(MainForm).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);

    public void Call(string method, params object[] args) => typeof(MainForm).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, args);

    public void Click(string button) => Get<Button>(button).PerformClick();

    public void ClickMenu(string item) => Get<ToolStripMenuItem>(item).PerformClick();

    /// <summary>
    /// Opens the settings page, switches it to edit mode and fills in the fields.
    /// </summary>
    public void EditSettings(string phone1, string phone2, string phone3, string watt = "160", string charge = "150")
    {
        Click("lb_setting");
        Click("btOk");
        Get<TextBox>("tbDeviceNum1").Text = phone1;
        Get<TextBox>("tbDeviceNum2").Text = phone2;
        Get<TextBox>("tbDeviceNum3").Text = phone3;
        Get<TextBox>("tb_watt").Text = watt;
        Get<TextBox>("tb_charge").Text = charge;
    }

    /// <summary>
    /// Runs the action, closing each message box it opens, and returns how many there were.
    /// </summary>
    public static int MessageBoxes(Action action)
    {
        var shown = 0;
        using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
        {
            timer.Tick += delegate
            {
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    shown++;
                    box.Close();
                }
            };
            timer.Start();
            action();
        }
        return shown;
    }

    /// <summary>
    /// Runs the action and counts the lock requests that the Windows API stand-in prints.
    /// </summary>
    public static int Locks(Action action)
    {
        var path = Path.GetTempFileName();
        var saved = dup(1);
        using (var file = File.OpenWrite(path))
        {
            dup2((int)file.SafeFileHandle.DangerousGetHandle(), 1);
            try
            {
                action();
            }
            finally
            {
                dup2(saved, 1);
                close(saved);
            }
        }
        return File.ReadAllLines(path).Count(line => line.StartsWith("LockWorkStation"));
    }

    [DllImport("libc")]
    private static extern int dup(int fd);

    [DllImport("libc")]
    private static extern int dup2(int fd, int fd2);

    [DllImport("libc")]
    private static extern int close(int fd);

    public void Dispose()
    {
        AntiTheftService.isActiveAntiTheftDetection = false;
        Form.Dispose();
    }
}

/// <summary>
/// Plays the phones for the Bluetooth LE stand-in, which reads advertisements from standard
/// input.
/// </summary>
internal sealed class Radio : TextReader
{
    private readonly BlockingCollection<string> lines = new BlockingCollection<string>();
    private readonly SemaphoreSlim handled = new SemaphoreSlim(0);
    private bool reading;

    public override string ReadLine()
    {
        // The watcher asks for the next line only after it has handled the one before.
        if (reading)
        {
            handled.Release();
        }
        reading = true;
        return lines.Take();
    }

    public void Advertise(string line)
    {
        lines.Add(line);
        Assert.True(handled.Wait(5000), "the watcher did not take " + line);
    }
}
