/*
 * Drives the settings page through its edit and save button. The tests check what reaches
 * setting.xml and how a new window on the same folder shows it. They also cover rejected entries
 * and the language button kept across restarts.
 */
using GreenLock.model;
using GreenLock.services;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

public class SettingsTests
{
    [Fact]
    public void SavedSettingsAreStoredAndShownAgain()
    {
        string folder;
        using (var app = new App())
        {
            folder = app.Folder;
            // The three phone boxes are joined in order into "01012345678".
            app.EditSettings("010", "1234", "5678", watt: "200", charge: "180");
            app.Get<TextBox>("tb_monitor_watt").Text = "30";
            app.Get<ComboBox>("sb_charge").SelectedItem = "USD";
            // The Long radio button stores DistanceType.FAR.
            app.Get<RadioButton>("rbDistLong").PerformClick();
            app.Click("btOk");

            // Reloading into a fresh object proves the values came from the file and not from the
            // live instance.
            Setting.Instance = new Setting();
            new SettingService(app.SettingFile).Load();
            Assert.Equal("01012345678", Setting.Instance.phoneNumber);
            Assert.Equal(200, Setting.Instance.devicePerKwh);
            Assert.Equal(30, Setting.Instance.monitorPerKwh);
            Assert.Equal(180, Setting.Instance.wonPerKwh);
            Assert.Equal("USD", Setting.Instance.unit);
            Assert.Equal(DistanceType.FAR, Setting.Instance.distanceType);
        }

        // Opening on the same folder loads that file. The page then shows the stored number split
        // back into its three boxes, read-only, with the Edit caption.
        using (var app = new App(folder))
        {
            app.Click("lb_setting");
            Assert.Equal("010", app.Get<TextBox>("tbDeviceNum1").Text);
            Assert.Equal("1234", app.Get<TextBox>("tbDeviceNum2").Text);
            Assert.Equal("5678", app.Get<TextBox>("tbDeviceNum3").Text);
            Assert.True(app.Get<RadioButton>("rbDistLong").Checked);
            Assert.False(app.Get<TextBox>("tbDeviceNum1").Enabled);
            Assert.Equal(Locale.Instance.setting_Btn_Edit, app.Get<Button>("btOk").Text);
        }
    }

    [Fact]
    public void InvalidEntriesAreRefusedAndLeftPink()
    {
        using (var app = new App())
        {
            // A two-digit middle part is refused without any message box; the box just turns pink.
            app.EditSettings("010", "12", "5678");
            Assert.Equal(0, App.MessageBoxes(() => app.Click("btOk")));
            Assert.Equal(Color.LightPink, app.Get<TextBox>("tbDeviceNum2").BackColor);

            app.Get<TextBox>("tbDeviceNum2").Text = "1234";
            app.Get<TextBox>("tb_watt").Text = "1a0";
            // The non-numeric watt value raises exactly one message box. The fixed phone box
            // returns to white, and the watt box is pinked instead.
            Assert.Equal(1, App.MessageBoxes(() => app.Click("btOk")));
            Assert.Equal(Color.White, app.Get<TextBox>("tbDeviceNum2").BackColor);
            Assert.Equal(Color.LightPink, app.Get<TextBox>("tb_watt").BackColor);

            // After a refused save the page stays in edit mode, and neither Setting.Instance nor
            // the file changes.
            Assert.Equal(Locale.Instance.setting_Btn_Save, app.Get<Button>("btOk").Text);
            Assert.Equal("", Setting.Instance.phoneNumber);
            Assert.Equal(160, Setting.Instance.devicePerKwh);
            Assert.False(File.Exists(app.SettingFile));
        }
    }

    [Fact]
    public void LanguageButtonSwitchesEveryCaptionAndIsKept()
    {
        string folder;
        using (var app = new App())
        {
            folder = app.Folder;
            // The Korean caption shows before any click, because the default locale is KR.
            Assert.Equal("사용설정", app.Get<Button>("lb_setting").Text);
            app.Click("btn_Language");
            Assert.Equal("Settings", app.Get<Button>("lb_setting").Text);
            Assert.Equal("Edit", app.Get<Button>("btOk").Text);
        }

        using (var app = new App(folder))
        {
            // The English choice made in the first window was written to the file and loaded here.
            Assert.Equal(LocaleType.EN, Setting.Instance.localeType);
            Assert.Equal("Energy Saved", app.Get<Button>("lb_SaveEnergy").Text);
            app.Click("btn_Language");
            Assert.Equal("에너지 절감량", app.Get<Button>("lb_SaveEnergy").Text);
            // Presetting EN means that reading KR back proves the second click rewrote the file.
            Setting.Instance = new Setting { localeType = LocaleType.EN };
            new SettingService(app.SettingFile).Load();
            Assert.Equal(LocaleType.KR, Setting.Instance.localeType);
        }
    }
}
