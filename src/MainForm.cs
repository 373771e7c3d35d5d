/*
 * Drives the main window: it shows the saved energy figures, lets the user edit the phone number,
 * power ratings, electricity rate and proximity range, and keeps every caption in step with
 * Locale. The constructor stores the four injected services, builds the controls, loads Setting
 * and SaveEnergy values into them, and then hooks session lock events, form closing and lid power
 * notifications. Session lock and unlock stamp start and end times on a CalcReduction instance,
 * whose OnSaveChanged event refreshes the four figure labels. The settings tab works as a
 * two-state edit/save toggle, and a close guard checked by the tray Exit item keeps the form open
 * while anti-theft detection is active.
 */
using GreenLock.EnergySolutions;
using GreenLock.model;
using GreenLock.service;
using GreenLock.services;
using Microsoft.Win32;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace GreenLock
{
    /// <summary>
    /// Main window of the application.
    /// </summary>
    public partial class MainForm : Form
    {
        private BleAdvertisementService bleAdvertisementService;
        private ProximityControlService proximityControlService;
        private SettingService settingService;
        private SaveEnergyService saveEnergyService;
        /// <summary>
        /// Static copy of this form's window handle, taken in the constructor so code outside the
        /// form can reach it.
        /// </summary>
        public static IntPtr handle; 
        /// <summary>
        /// False while the settings tab is read-only and its button reads Edit; true while its
        /// inputs are enabled and the button reads Save. It is flipped only at the end of
        /// btOk_Click.
        /// </summary>
        private bool toggleSaveButton;
        /// <summary>
        /// Receives lock and unlock times from SystemEvents_SessionSwitch and a recalculation
        /// request from btOk_Click; the OnSaveChanged handler attached in InitMain updates the
        /// figure labels.
        /// </summary>
        private CalcReduction _CalcReduc = new CalcReduction();
        private uint DBT_DEVICEREMOVECOMPLETE = 0x8004;
        private uint DBT_DEVICEARRIVAL = 0x8000;
        private uint DBT_DEVTUP_VOLUME = 0x02;
        /// <summary>
        /// Proximity range picked by the radio buttons; it is copied into
        /// Setting.Instance.distanceType only when btOk_Click saves, so an unsaved choice is not
        /// persisted.
        /// </summary>
        private DistanceType _distanceType;

        /// <summary>
        /// Reads Handle first, which makes WinForms create the native window so the later
        /// RegisterForPowerNotifications call has a valid target. Controls are then built and
        /// filled by InitMain, and only after that are session, closing and power events hooked, so
        /// their handlers see filled controls.
        /// </summary>
        public MainForm(BleAdvertisementService bleAdvertisementService, SettingService settingService, SaveEnergyService saveEnergyService, ProximityControlService proximityControlService)
        {
            //fields
            handle = Handle;
            this.bleAdvertisementService = bleAdvertisementService;
            this.settingService = settingService;
            this.saveEnergyService = saveEnergyService;
            this.proximityControlService = proximityControlService;

            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
            // The tray icon reuses the form icon that InitializeComponent loaded from resources.
            notifyIcon.Icon = Icon;

            InitMain();
            SystemEvents.SessionSwitch += new SessionSwitchEventHandler(SystemEvents_SessionSwitch);
            this.FormClosing += Form_FormClosing;
            ExternalApi.Prevent();
            RegisterForPowerNotifications();
        }

        /// <summary>
        /// Cancels every close attempt, including the tray Exit item, while
        /// AntiTheftService.isActiveAntiTheftDetection is set, after telling the user why.
        /// </summary>
        private void Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AntiTheftService.isActiveAntiTheftDetection)
            {
                MessageBox.Show(Locale.Instance.error_theft_detection_mode);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Lock stamps the start time and unlock the end time on _CalcReduc, and
        /// Proximity.Instance.isLocked mirrors the session state; only unlock persists the energy
        /// totals. Other switch reasons are ignored.
        /// </summary>
        private void SystemEvents_SessionSwitch(object sender, SessionSwitchEventArgs e)
        {
            switch (e.Reason)
            {
                case SessionSwitchReason.SessionLock:
                    Console.WriteLine("SessionLock");
                    _CalcReduc.StartTime = DateTime.Now;
                    Proximity.Instance.isLocked = true;
                    break;
                case SessionSwitchReason.SessionUnlock:
                    Console.WriteLine("SessionUnlock");
                    _CalcReduc.EndTime = DateTime.Now;
                    Proximity.Instance.isLocked = false;
                    this.saveEnergyService.Save();
                    break;
            }
        }

        private void InitMain()
        {
            // With a fixed size mode the tab strip shrinks to one pixel high, so pages are
            // switched only through the three menu buttons.
            this.tabControl1.ItemSize = new System.Drawing.Size(0, 1);
            this.tabControl1.SizeMode = TabSizeMode.Fixed;
            // N3 gives three decimals with the current culture's separators, e.g. 1234.5 becomes
            // "1,234.500" under an English culture.
            textBlock_power.Text = string.Format("{0:N3}", SaveEnergy.Instance.UsedKwh);
            textBlock_cost.Text = string.Format("{0:N3}", SaveEnergy.Instance.UsedCost);
            textBlock_co2.Text = string.Format("{0:N3}", SaveEnergy.Instance.Co2);
            textBlock_tree.Text = string.Format("{0:N3}", SaveEnergy.Instance.Tree);
            // Same formatting as the initial fill above, applied each time _CalcReduc raises
            // OnSaveChanged.
            _CalcReduc.OnSaveChanged += delegate (double UsedKwh, double UsedCost, double Co2, double Tree)
            {
                textBlock_power.Text = string.Format("{0:N3}", UsedKwh);
                textBlock_cost.Text = string.Format("{0:N3}", UsedCost);
                textBlock_co2.Text = string.Format("{0:N3}", Co2);
                textBlock_tree.Text = string.Format("{0:N3}", Tree);
            };
            // The settings tab starts read-only; the button text set here is overwritten by
            // InitLocale once the language is chosen.
            InitSetting(false);
            tabControl1.SelectedTab = tP2_DpEnergySol;
            SetButtonColor(1);

            // Fills the settings inputs from Setting so that entering edit mode shows the stored
            // values; the phone boxes and radio buttons are filled only when the settings tab is
            // opened, through select_distType.
            tb_watt.Text = Setting.Instance.devicePerKwh.ToString();
            tb_monitor_watt.Text = Setting.Instance.monitorPerKwh.ToString();
            tb_charge.Text = Setting.Instance.wonPerKwh.ToString();
            sb_charge.Text = Setting.Instance.unit;
            _distanceType = Setting.Instance.distanceType;
            lb_program_version.Text = Setting.Instance.programVersion;
            
            // Any locale type other than KR falls back to English.
            if (Setting.Instance.localeType == LocaleType.KR)
            {
                Locale.Instance.setKo();
            }
            else
            {
                Locale.Instance.setEn();
            }

            // Must run after the locale is chosen, since it copies every caption from
            // Locale.Instance.
            InitLocale();
        }

        #region 세팅 화면 탭 > 버튼 이벤트

        /// <summary>
        /// true enables every settings input and labels the button Save; false disables them all
        /// and labels it Edit.
        /// </summary>
        private void InitSetting(bool toggle)
        {
            if (toggle)
            {
                btOk.Text = Locale.Instance.setting_Btn_Save;
            }
            else
            {
                btOk.Text = Locale.Instance.setting_Btn_Edit;
            }

            tbDeviceNum1.Enabled = toggle;
            tbDeviceNum2.Enabled = toggle;
            tbDeviceNum3.Enabled = toggle;
            rbDistShort.Enabled = toggle;
            rbDistMid.Enabled = toggle;
            rbDistLong.Enabled = toggle;
            tb_watt.Enabled = toggle;
            tb_monitor_watt.Enabled = toggle;
            tb_charge.Enabled = toggle;
            sb_charge.Enabled = toggle;
        }

        /// <summary>
        /// Acts as a two-state button: in read-only mode the click just enters edit mode; in edit
        /// mode it saves and returns to read-only, or stays in edit mode if any field fails.
        /// Validation runs in both modes, so invalid fields turn pink even on the click that only
        /// enters edit mode.
        /// </summary>
        private void btOk_Click(object sender, EventArgs e)
        {
            bool inputValidation = true;
            // Phone parts must be at least 3, 4 and 4 characters; with the designer MaxLength
            // values of 3, 4 and 4 that means exactly full, e.g. "010", "1234", "5678".
            if (string.IsNullOrEmpty(tbDeviceNum1.Text) || tbDeviceNum1.TextLength < 3)
            {
                tbDeviceNum1.BackColor = Color.LightPink;
                inputValidation = false;
            }
            else
            {
                tbDeviceNum1.BackColor = Color.White;
            }

            if (string.IsNullOrEmpty(tbDeviceNum2.Text) || tbDeviceNum2.TextLength < 4)
            {
                tbDeviceNum2.BackColor = Color.LightPink;
                inputValidation = false;
            }
            else
            {
                tbDeviceNum2.BackColor = Color.White;
            }
            if (string.IsNullOrEmpty(tbDeviceNum3.Text) || tbDeviceNum3.TextLength < 4)
            {
                tbDeviceNum3.BackColor = Color.LightPink;
                inputValidation = false;
            }
            else
            {
                tbDeviceNum3.BackColor = Color.White;
            }
            if (string.IsNullOrEmpty(tb_watt.Text))
            {
                tb_watt.BackColor = Color.LightPink;
                inputValidation = false;
            }
            else
            {
                tb_watt.BackColor = Color.White;
            }
            if (string.IsNullOrEmpty(tb_monitor_watt.Text))
            {
                tb_monitor_watt.BackColor = Color.LightPink;
                inputValidation = false;
            }
            else
            {
                tb_monitor_watt.BackColor = Color.White;
            }
            if (string.IsNullOrEmpty(tb_charge.Text))
            {
                tb_charge.BackColor = Color.LightPink;
                inputValidation = false;
            }
            else
            {
                tb_charge.BackColor = Color.White;
            }

            // This pattern also matches an empty string, so emptiness is caught only by the checks
            // above; it never turns a field back to white, which those checks already did.
            var pattern = new Regex(@"^[0-9]*$");
            if (!pattern.IsMatch(tbDeviceNum1.Text))
            {
                tbDeviceNum1.BackColor = Color.LightPink;
                inputValidation = false;
            }
            if (!pattern.IsMatch(tbDeviceNum2.Text))
            {
                tbDeviceNum2.BackColor = Color.LightPink;
                inputValidation = false;
            }
            if (!pattern.IsMatch(tbDeviceNum3.Text))
            {
                tbDeviceNum3.BackColor = Color.LightPink;
                inputValidation = false;
            }
            if (!pattern.IsMatch(tb_watt.Text))
            {
                tb_watt.BackColor = Color.LightPink;
                inputValidation = false;
            }
            if (!pattern.IsMatch(tb_monitor_watt.Text))
            {
                tb_monitor_watt.BackColor = Color.LightPink;
                inputValidation = false;
            }
            if (!pattern.IsMatch(tb_charge.Text))
            {
                tb_charge.BackColor = Color.LightPink;
                inputValidation = false;
            }

            // In read-only mode the save block is skipped and control falls through to the toggle
            // into edit mode.
            if (toggleSaveButton)
            {

                if (inputValidation)
                {
                    var 전화번호 = Setting.Instance.phoneNumber;
                    // Joins the parts, e.g. "010" + "1234" + "5678" gives "01012345678", the
                    // 11-character form that DisplayNumToText splits again.
                    Setting.Instance.phoneNumber = tbDeviceNum1.Text + tbDeviceNum2.Text + tbDeviceNum3.Text;
                    if(Setting.Instance.phoneNumber != 전화번호)
                    {
                        // A changed number clears Proximity.Instance.firstPacket; an unchanged one
                        // leaves it as it is.
                        Proximity.Instance.firstPacket = false;
                    }
                    // The digit-only and non-empty checks have passed, so these conversions get
                    // plain digit strings, e.g. "160" becomes 160.0.
                    Setting.Instance.devicePerKwh = Convert.ToDouble(tb_watt.Text);
                    Setting.Instance.monitorPerKwh = Convert.ToDouble(tb_monitor_watt.Text);
                    Setting.Instance.wonPerKwh = Convert.ToDouble(tb_charge.Text);
                    Setting.Instance.unit = sb_charge.Text;
                    Setting.Instance.distanceType = _distanceType;
                    // The new values are stored in Setting before ReCalculate runs, and the energy
                    // totals are saved after it.
                    settingService.Save();
                    _CalcReduc.ReCalculate();
                    saveEnergyService.Save();


                }
                else
                {
                    // Only a non-digit character brings up the message; too-short or empty fields
                    // are shown by their pink color alone. In both cases the return keeps the form
                    // in edit mode.
                    if (!pattern.IsMatch(tbDeviceNum1.Text) ||
                    !pattern.IsMatch(tbDeviceNum2.Text) ||
                    !pattern.IsMatch(tbDeviceNum3.Text) ||
                    !pattern.IsMatch(tb_watt.Text) ||
                    !pattern.IsMatch(tb_monitor_watt.Text) ||
                    !pattern.IsMatch(tb_charge.Text))
                    {
                        MessageBox.Show(Locale.Instance.error_only_number);
                    }
                    return;
                }
            }
            // Refreshes captions, among them the button text, which follows the old toggle value
            // here and is then reset by InitSetting with the new value.
            InitLocale();
            toggleSaveButton = !toggleSaveButton;
            InitSetting(toggleSaveButton);
        }

        /// <summary>
        /// Each of these three handlers sets its own range without reading Checked; the value
        /// reaches Setting only through btOk_Click.
        /// </summary>
        private void rbDistLong_CheckedChanged(object sender, EventArgs e)
        {
            _distanceType = DistanceType.FAR;
        }

        private void rbDistMid_CheckedChanged(object sender, EventArgs e)
        {
            _distanceType = DistanceType.MID;
        }

        private void rbDistShort_CheckedChanged(object sender, EventArgs e)
        {
            _distanceType = DistanceType.NEAR;
        }
        #endregion 세팅 화면 탭 > 버튼 이벤트

        //숫자조합 텍스트로 변경 
        private void DisplayNumToText(string phoneNumber)
        {
            // Null or fewer than 11 characters leaves the three boxes unchanged; characters past
            // the eleventh are ignored.
            if (phoneNumber != null && phoneNumber.Length >= 11)
            {
                this.tbDeviceNum1.Text = phoneNumber.Substring(0, 3);
                this.tbDeviceNum2.Text = phoneNumber.Substring(3, 4);
                this.tbDeviceNum3.Text = phoneNumber.Substring(7, 4);
            }
        }

        //좌측 메뉴 버튼색 세팅
        private void SetButtonColor(int selected)
        {
            // Index order matches the callers: 0 intro, 1 energy figures, 2 settings; the selected
            // button turns cyan and the rest white.
            Button[] menuButtons = { this.lb_IntroduceSolution, this.lb_SaveEnergy, this.lb_setting };
            for (int i = 0; i < menuButtons.Length; i++)
            {
                menuButtons[i].ForeColor = i == selected ? System.Drawing.Color.Cyan : System.Drawing.Color.White;
            }
        }

        private void lb_IntroduceSolution_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tP1_IntroHome;
            SetButtonColor(0);
        }

        private void lb_SaveEnergy_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tP2_DpEnergySol;
            SetButtonColor(1);
        }

        private void lb_setting_Click(object sender, EventArgs e)
        {
            // Reloads the phone parts and range choice from Setting before showing the tab; this
            // path is also reached from the tray menu's settings item.
            this.select_distType(); 
            tabControl1.SelectedTab = tP7_SettingPage;
            SetButtonColor(2);
        }

        private void select_distType()
        {
            DisplayNumToText(Setting.Instance.phoneNumber);
            // Any other distance type leaves the radio buttons as they are.
            switch (Setting.Instance.distanceType)
            {
                case DistanceType.FAR:
                    rbDistLong.Checked = true;
                    break;
                case DistanceType.MID:
                    rbDistMid.Checked = true;
                    break;
                case DistanceType.NEAR:
                    rbDistShort.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Shared by tray double-click, balloon tip click and the tray Open item. TopMost is not
        /// set in the designer, so unless it is set elsewhere the restore branch runs; a hidden
        /// form is then shown, and any exception is reported in a message box.
        /// </summary>
        void notifyIcon_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (this.WindowState == System.Windows.Forms.FormWindowState.Minimized || this.TopMost == false)
                {
                    this.WindowState = System.Windows.Forms.FormWindowState.Normal;
                    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                    this.Activate();
                }
                if (this.Visible == false) { this.Show(); }
            }
            catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.ToString()); }
        }

        void 종료ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Close raises FormClosing, which may cancel; Dispose runs only when anti-theft
                // detection is off, so a vetoed close leaves the form alive.
                this.Close();
                if (AntiTheftService.isActiveAntiTheftDetection == false) { this.Dispose(); }
            }
            catch (Exception ex) { System.Windows.Forms.MessageBox.Show(ex.ToString()); }
        }

        private void btn_Language_Click(object sender, EventArgs e)
        {
            // Picks the other language from the stored locale type, refreshes all captions and
            // then saves settings.
            if (Setting.Instance.localeType == LocaleType.EN)
            {
                Locale.Instance.setKo();
            }
            else
            {
                Locale.Instance.setEn();
            }
            InitLocale();
            settingService.Save();
        }

        private void InitLocale()
        {
            this.lb_IntroduceSolution.Text = Locale.Instance.lb_IntroduceSolution;
            this.lb_SaveEnergy.Text = Locale.Instance.lb_SaveEnergy;
            this.lb_setting.Text = Locale.Instance.lb_Settings;
            this.btn_Language.Text = Locale.Instance.btn_Language;

            this.rtb_introduceSolution.Text = Locale.Instance.lb_IntroduceSolutionDescription1;
            this.rtb_introduceSolution.AppendText(Locale.Instance.lb_IntroduceSolutionDescription2);
            this.rtb_introduceSolution.AppendText(Locale.Instance.lb_IntroduceSolutionDescription3);

            this.label1_power.Text = Locale.Instance.mainLb_SaveEnergy;
            this.label1_power.Text += Locale.Instance.mainLb_SaveEnergyUnit;

            this.label2_cost.Text = Locale.Instance.mainLb_Cost;
            // Cost label suffix: "KRW" uses unit 1, "USD" unit 2, and any other value, such as the
            // list's "Euro", unit 3.
            this.label2_cost.Text += Setting.Instance.unit.Equals("KRW") ? "(" + Locale.Instance.setting_SelectedCostUnit1 + ")" :
                                     Setting.Instance.unit.Equals("USD") ? "(" + Locale.Instance.setting_SelectedCostUnit2 + ")" :
                                     "(" + Locale.Instance.setting_SelectedCostUnit3 + ")";

            this.label3_co2.Text = Locale.Instance.mainLb_Co2;
            this.label3_co2.Text += Locale.Instance.mainLb_Co2Unit;

            this.label4_tree.Text = Locale.Instance.mainLb_Eco;
            this.label4_tree.Text += Locale.Instance.mainLb_EcoUnit;

            this.setting_PhoneNumber.Text = Locale.Instance.setting_PhoneNumber;
            this.setting_Watt.Text = Locale.Instance.setting_Watt;
            this.lb_watt_desc.Text = Locale.Instance.setting_Watt_Desc;

            this.setting_Cost.Text = Locale.Instance.setting_Cost;
            this.setting_Cost.Text += Locale.Instance.setting_CostUnit;
            this.setting_DistanceType.Text = Locale.Instance.setting_DistanceType;
            this.rbDistLong.Text = Locale.Instance.setting_DistanceTypeLong;
            this.rbDistMid.Text = Locale.Instance.setting_DistanceTypeMid;
            this.rbDistShort.Text = Locale.Instance.setting_DistanceTypeShort;

            // Keeps the button caption in step with the edit mode after a language switch.
            this.btOk.Text = !toggleSaveButton ? Locale.Instance.setting_Btn_Edit : Locale.Instance.setting_Btn_Save;
        }

        #region window session monitor
        //Monitoring Lid State
        private static Guid GUID_LIDSWITCH_STATE_CHANGE = new Guid(0xBA3E0F4D, 0xB817, 0x4094, 0xA2, 0xD1, 0xD5, 0x63, 0x79, 0xE6, 0xA0, 0xF3);
        /// <summary>
        /// Set by LidStatusChanged; false until the first lid change is reported.
        /// </summary>
        public static bool lidClosed = false;
        //End monitoring Lid State

        [DllImport("User32", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr RegisterPowerSettingNotification(IntPtr hRecipient, ref Guid PowerSettingGuid, Int32 Flags);
        private const Int32 DEVICE_NOTIFY_WINDOW_HANDLE = 0;
        private const Int32 DEVICE_NOTIFY_SERVICE_HANDLE = 1;
        private const Int32 WM_POWERBROADCAST = 0x0218;
        private const Int32 PBT_POWERSETTINGCHANGE = 0x8013;

        /// <summary>
        /// DEVICE_NOTIFY_WINDOW_HANDLE makes lid changes arrive as WM_POWERBROADCAST in this
        /// form's WndProc. The window handle must already exist, which the constructor
        /// ensures.
        /// </summary>
        private void RegisterForPowerNotifications()
        {
            RegisterPowerSettingNotification(Handle, ref GUID_LIDSWITCH_STATE_CHANGE, DEVICE_NOTIFY_WINDOW_HANDLE);
        }

        private void LidStatusChanged(bool isLidOpen)
        {
            Console.WriteLine($"isLidOpen: {isLidOpen}");
            lidClosed = !isLidOpen;
        }

        [PermissionSetAttribute(SecurityAction.Demand, Name = "FullTrust")]
        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.UnmanagedCode)]
        protected override void WndProc(ref Message m)
        {
            // Only power broadcasts get extra handling here; every message, those included, still
            // goes on to base.WndProc.
            if (m.Msg == WM_POWERBROADCAST)
            {
                OnPowerBroadcast(m.WParam, m.LParam);
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// Sequential layout of the native header: setting GUID, data length, then the first data
        /// byte, which is all the lid setting needs.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 4)]
        internal struct POWERBROADCAST_SETTING
        {
            public Guid PowerSetting;
            public UInt32 DataLength;
            public Byte Data;
        }

        /// <summary>
        /// Null until the first lid notification, which is only recorded and does not count as a
        /// change.
        /// </summary>
        private bool? _previousLidState;

        private void OnPowerBroadcast(IntPtr wParam, IntPtr lParam)
        {
            // Other power broadcasts are ignored.
            if ((Int32)wParam == PBT_POWERSETTINGCHANGE)
            {
                // lParam points at the native structure; copying it into ps gives managed access
                // to the GUID and the first data byte.
                POWERBROADCAST_SETTING ps = (POWERBROADCAST_SETTING)Marshal.PtrToStructure(lParam, typeof(POWERBROADCAST_SETTING));
                {
                    if (ps.PowerSetting == GUID_LIDSWITCH_STATE_CHANGE)
                    {
                        var lidOpen = ps.Data > 0;
                        // True only when the new state differs from a known previous one: open
                        // after closed gives 0 == 0, closed after open gives 1 == 1; the same
                        // state twice, or a first report, does not call LidStatusChanged.
                        if ((lidOpen ? 0 : 1) == (_previousLidState.GetValueOrDefault() ? 1 : 0) &&
                                            _previousLidState.HasValue)
                        {
                            
                            LidStatusChanged(lidOpen);
                        }
                        
                        // Stored on every lid report, so the next comparison uses the latest
                        // state.
                        _previousLidState = lidOpen;
                    }
                }
            }
        }
        #endregion window session monitor

        private void lb_program_version_Click(object sender, EventArgs e)
        {

        }
    }
}
