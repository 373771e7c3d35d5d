/*
 * Drives MainForm through the App helper: tray menu items are clicked by control name, message
 * boxes are counted, and a hand-built power broadcast is passed to WndProc. The static flags
 * AntiTheftService.isActiveAntiTheftDetection and MainForm.lidClosed are set directly before each
 * check because they persist across App instances.
 */
using GreenLock;
using GreenLock.service;
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

public class TrayTests
{
    [Fact]
    public void TrayExitIsRefusedWhileAntiTheftDetectionIsActive()
    {
        using (var app = new App())
        {
            AntiTheftService.isActiveAntiTheftDetection = true;
            // With detection on, exit shows one message box and leaves the window open and
            // visible.
            Assert.Equal(1, App.MessageBoxes(() => app.ClickMenu("종료ToolStripMenuItem")));
            Assert.False(app.Form.IsDisposed);
            Assert.True(app.Form.Visible);

            AntiTheftService.isActiveAntiTheftDetection = false;
            Assert.Equal(0, App.MessageBoxes(() => app.ClickMenu("종료ToolStripMenuItem")));
            Assert.True(app.Form.IsDisposed);
        }
    }

    [Fact]
    public void TrayMenuOpensTheWindowAndTheSettingsPage()
    {
        using (var app = new App())
        {
            Assert.NotNull(app.Get<NotifyIcon>("notifyIcon").Icon);
            // Minimizing first makes the Normal check prove that Open restored the window.
            app.Form.WindowState = FormWindowState.Minimized;
            app.ClickMenu("열기ToolStripMenuItem");
            Assert.Equal(FormWindowState.Normal, app.Form.WindowState);

            app.ClickMenu("설정ToolStripMenuItem");
            Assert.Same(app.Get<TabPage>("tP7_SettingPage"), app.Get<TabControl>("tabControl1").SelectedTab);
        }
    }

    private static readonly Guid LidSwitch = new Guid(0xBA3E0F4D, 0xB817, 0x4094, 0xA2, 0xD1, 0xD5, 0x63, 0x79, 0xE6, 0xA0, 0xF3);

    /// <summary>
    /// Hands MainForm the power broadcast Windows sends when the lid opens or closes.
    /// </summary>
    private static void Lid(App app, bool open)
    {
        // The setting block, its data byte padded to 24 bytes, then the Int32 read after it.
        var block = Marshal.AllocHGlobal(28);
        // AllocHGlobal leaves memory uninitialised, so the block is zeroed to make the padding
        // bytes predictable.
        Marshal.Copy(new byte[28], 0, block, 28);
        Marshal.Copy(LidSwitch.ToByteArray(), 0, block, 16);
        // Offset 16 holds a data length of 4, and offset 20 holds the state byte: 1 for open, 0
        // for closed.
        Marshal.WriteInt32(block, 16, 4);
        Marshal.WriteByte(block, 20, open ? (byte)1 : (byte)0);
        app.Call("WndProc", Message.Create(app.Form.Handle, 0x0218, (IntPtr)0x8013, block));
        // The block is freed as soon as Call returns, so WndProc must not keep the pointer.
        Marshal.FreeHGlobal(block);
    }

    [Fact]
    public void LidSwitchChangesOnlyOnTransitions()
    {
        using (var app = new App())
        {
            // Trace: starting open, a closed report leaves false; after open, a closed report
            // gives true; repeating it stays true; open gives false again.
            MainForm.lidClosed = false;
            Lid(app, open: false);
            Assert.False(MainForm.lidClosed);
            Lid(app, open: true);
            Lid(app, open: false);
            Assert.True(MainForm.lidClosed);
            Lid(app, open: false);
            Assert.True(MainForm.lidClosed);
            Lid(app, open: true);
            Assert.False(MainForm.lidClosed);
        }
    }
}
