namespace GreenLock
{
    partial class MainForm
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes resources used by the form.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.btn_Language = new System.Windows.Forms.Button();
            this.lb_IntroduceSolution = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tP1_IntroHome = new System.Windows.Forms.TabPage();
            this.rtb_introduceSolution = new System.Windows.Forms.RichTextBox();
            this.tP2_DpEnergySol = new System.Windows.Forms.TabPage();
            this.panel12 = new System.Windows.Forms.Panel();
            this.textBlock_tree = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.textBlock_co2 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.textBlock_cost = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.textBlock_power = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label4_tree = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label3_co2 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label2_cost = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1_power = new System.Windows.Forms.Label();
            this.tP7_SettingPage = new System.Windows.Forms.TabPage();
            this.lb_watt_desc = new System.Windows.Forms.Label();
            this.tb_monitor_watt = new System.Windows.Forms.TextBox();
            this.sb_charge = new System.Windows.Forms.ComboBox();
            this.tb_charge = new System.Windows.Forms.TextBox();
            this.tb_watt = new System.Windows.Forms.TextBox();
            this.setting_DistanceType = new System.Windows.Forms.Label();
            this.setting_Cost = new System.Windows.Forms.Label();
            this.setting_Watt = new System.Windows.Forms.Label();
            this.rbDistShort = new System.Windows.Forms.RadioButton();
            this.rbDistMid = new System.Windows.Forms.RadioButton();
            this.rbDistLong = new System.Windows.Forms.RadioButton();
            this.tbDeviceNum3 = new System.Windows.Forms.TextBox();
            this.tbDeviceNum2 = new System.Windows.Forms.TextBox();
            this.tbDeviceNum1 = new System.Windows.Forms.TextBox();
            this.btOk = new System.Windows.Forms.Button();
            this.setting_PhoneNumber = new System.Windows.Forms.Label();
            this.label_totTime = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.lb_setting = new System.Windows.Forms.Button();
            this.lb_SaveEnergy = new System.Windows.Forms.Button();
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.열기ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.설정ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.종료ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label2 = new System.Windows.Forms.Label();
            this.lb_program_version = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tP1_IntroHome.SuspendLayout();
            this.tP2_DpEnergySol.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tP7_SettingPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Language
            // 
            this.btn_Language.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btn_Language.Location = new System.Drawing.Point(669, 22);
            this.btn_Language.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Language.Name = "btn_Language";
            this.btn_Language.Size = new System.Drawing.Size(73, 29);
            this.btn_Language.TabIndex = 4;
            this.btn_Language.Text = "한/영";
            this.btn_Language.UseVisualStyleBackColor = true;
            this.btn_Language.Click += new System.EventHandler(this.btn_Language_Click);
            // 
            // lb_IntroduceSolution
            // 
            this.lb_IntroduceSolution.BackColor = System.Drawing.Color.Transparent;
            this.lb_IntroduceSolution.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.lb_IntroduceSolution.FlatAppearance.BorderSize = 0;
            this.lb_IntroduceSolution.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.lb_IntroduceSolution.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.lb_IntroduceSolution.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lb_IntroduceSolution.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lb_IntroduceSolution.ForeColor = System.Drawing.Color.White;
            this.lb_IntroduceSolution.Location = new System.Drawing.Point(54, 64);
            this.lb_IntroduceSolution.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lb_IntroduceSolution.Name = "lb_IntroduceSolution";
            this.lb_IntroduceSolution.Size = new System.Drawing.Size(197, 51);
            this.lb_IntroduceSolution.TabIndex = 1;
            this.lb_IntroduceSolution.Text = "앱 소개";
            this.lb_IntroduceSolution.UseVisualStyleBackColor = true;
            this.lb_IntroduceSolution.Click += new System.EventHandler(this.lb_IntroduceSolution_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.tabControl1.Controls.Add(this.tP1_IntroHome);
            this.tabControl1.Controls.Add(this.tP2_DpEnergySol);
            this.tabControl1.Controls.Add(this.tP7_SettingPage);
            this.tabControl1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tabControl1.ItemSize = new System.Drawing.Size(0, 15);
            this.tabControl1.Location = new System.Drawing.Point(32, 128);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Padding = new System.Drawing.Point(0, 0);
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(710, 251);
            this.tabControl1.TabIndex = 0;
            // 
            // tP1_IntroHome
            // 
            this.tP1_IntroHome.BackColor = System.Drawing.Color.White;
            this.tP1_IntroHome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.tP1_IntroHome.Controls.Add(this.rtb_introduceSolution);
            this.tP1_IntroHome.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tP1_IntroHome.Location = new System.Drawing.Point(4, 19);
            this.tP1_IntroHome.Margin = new System.Windows.Forms.Padding(0);
            this.tP1_IntroHome.Name = "tP1_IntroHome";
            this.tP1_IntroHome.Size = new System.Drawing.Size(702, 228);
            this.tP1_IntroHome.TabIndex = 0;
            this.tP1_IntroHome.Text = "솔루션 소개";
            // 
            // rtb_introduceSolution
            // 
            this.rtb_introduceSolution.BackColor = System.Drawing.Color.White;
            this.rtb_introduceSolution.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.rtb_introduceSolution.Location = new System.Drawing.Point(3, 4);
            this.rtb_introduceSolution.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rtb_introduceSolution.Name = "rtb_introduceSolution";
            this.rtb_introduceSolution.ReadOnly = true;
            this.rtb_introduceSolution.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtb_introduceSolution.Size = new System.Drawing.Size(696, 220);
            this.rtb_introduceSolution.TabIndex = 0;
            this.rtb_introduceSolution.Text = "";
            // 
            // tP2_DpEnergySol
            // 
            this.tP2_DpEnergySol.BackColor = System.Drawing.Color.White;
            this.tP2_DpEnergySol.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tP2_DpEnergySol.Controls.Add(this.panel12);
            this.tP2_DpEnergySol.Controls.Add(this.panel11);
            this.tP2_DpEnergySol.Controls.Add(this.panel10);
            this.tP2_DpEnergySol.Controls.Add(this.panel9);
            this.tP2_DpEnergySol.Controls.Add(this.panel8);
            this.tP2_DpEnergySol.Controls.Add(this.panel7);
            this.tP2_DpEnergySol.Controls.Add(this.panel6);
            this.tP2_DpEnergySol.Controls.Add(this.panel2);
            this.tP2_DpEnergySol.Controls.Add(this.panel5);
            this.tP2_DpEnergySol.Controls.Add(this.panel4);
            this.tP2_DpEnergySol.Controls.Add(this.panel3);
            this.tP2_DpEnergySol.Controls.Add(this.panel1);
            this.tP2_DpEnergySol.Location = new System.Drawing.Point(4, 19);
            this.tP2_DpEnergySol.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tP2_DpEnergySol.Name = "tP2_DpEnergySol";
            this.tP2_DpEnergySol.Size = new System.Drawing.Size(702, 228);
            this.tP2_DpEnergySol.TabIndex = 1;
            this.tP2_DpEnergySol.Text = "에너지 절감량";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.textBlock_tree);
            this.panel12.Location = new System.Drawing.Point(524, 176);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(134, 45);
            this.panel12.TabIndex = 17;
            // 
            // textBlock_tree
            // 
            this.textBlock_tree.Dock = System.Windows.Forms.DockStyle.Top;
            this.textBlock_tree.Font = new System.Drawing.Font("돋움", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBlock_tree.Location = new System.Drawing.Point(0, 0);
            this.textBlock_tree.Name = "textBlock_tree";
            this.textBlock_tree.Size = new System.Drawing.Size(134, 26);
            this.textBlock_tree.TabIndex = 11;
            this.textBlock_tree.Text = "0";
            this.textBlock_tree.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.textBlock_co2);
            this.panel11.Location = new System.Drawing.Point(365, 176);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(134, 45);
            this.panel11.TabIndex = 16;
            // 
            // textBlock_co2
            // 
            this.textBlock_co2.Dock = System.Windows.Forms.DockStyle.Top;
            this.textBlock_co2.Font = new System.Drawing.Font("돋움", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBlock_co2.Location = new System.Drawing.Point(0, 0);
            this.textBlock_co2.Name = "textBlock_co2";
            this.textBlock_co2.Size = new System.Drawing.Size(134, 26);
            this.textBlock_co2.TabIndex = 10;
            this.textBlock_co2.Text = "0";
            this.textBlock_co2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.textBlock_cost);
            this.panel10.Location = new System.Drawing.Point(206, 176);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(134, 45);
            this.panel10.TabIndex = 15;
            // 
            // textBlock_cost
            // 
            this.textBlock_cost.Dock = System.Windows.Forms.DockStyle.Top;
            this.textBlock_cost.Font = new System.Drawing.Font("돋움", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBlock_cost.Location = new System.Drawing.Point(0, 0);
            this.textBlock_cost.Name = "textBlock_cost";
            this.textBlock_cost.Size = new System.Drawing.Size(134, 26);
            this.textBlock_cost.TabIndex = 9;
            this.textBlock_cost.Text = "0";
            this.textBlock_cost.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.textBlock_power);
            this.panel9.Location = new System.Drawing.Point(47, 176);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(134, 45);
            this.panel9.TabIndex = 14;
            // 
            // textBlock_power
            // 
            this.textBlock_power.Dock = System.Windows.Forms.DockStyle.Top;
            this.textBlock_power.Font = new System.Drawing.Font("돋움", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBlock_power.Location = new System.Drawing.Point(0, 0);
            this.textBlock_power.Name = "textBlock_power";
            this.textBlock_power.Size = new System.Drawing.Size(134, 26);
            this.textBlock_power.TabIndex = 8;
            this.textBlock_power.Text = "0";
            this.textBlock_power.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.pictureBox7);
            this.panel8.Location = new System.Drawing.Point(524, 6);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(134, 113);
            this.panel8.TabIndex = 16;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox7.Image = global::GreenLock.Properties.Resources.icon4;
            this.pictureBox7.Location = new System.Drawing.Point(0, 0);
            this.pictureBox7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(134, 113);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox7.TabIndex = 3;
            this.pictureBox7.TabStop = false;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.pictureBox6);
            this.panel7.Location = new System.Drawing.Point(365, 6);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(134, 113);
            this.panel7.TabIndex = 15;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox6.Image = global::GreenLock.Properties.Resources.icon3;
            this.pictureBox6.Location = new System.Drawing.Point(0, 0);
            this.pictureBox6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(134, 113);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox6.TabIndex = 2;
            this.pictureBox6.TabStop = false;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.pictureBox5);
            this.panel6.Location = new System.Drawing.Point(206, 6);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(134, 113);
            this.panel6.TabIndex = 14;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox5.Image = global::GreenLock.Properties.Resources.icon2;
            this.pictureBox5.Location = new System.Drawing.Point(0, 0);
            this.pictureBox5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(134, 113);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox5.TabIndex = 1;
            this.pictureBox5.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.pictureBox4);
            this.panel2.Location = new System.Drawing.Point(47, 6);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(134, 113);
            this.panel2.TabIndex = 13;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox4.Image = global::GreenLock.Properties.Resources.icon1;
            this.pictureBox4.Location = new System.Drawing.Point(0, 0);
            this.pictureBox4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(134, 113);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox4.TabIndex = 0;
            this.pictureBox4.TabStop = false;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label4_tree);
            this.panel5.Location = new System.Drawing.Point(524, 119);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(134, 45);
            this.panel5.TabIndex = 15;
            // 
            // label4_tree
            // 
            this.label4_tree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4_tree.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label4_tree.Location = new System.Drawing.Point(0, 0);
            this.label4_tree.Name = "label4_tree";
            this.label4_tree.Size = new System.Drawing.Size(134, 45);
            this.label4_tree.TabIndex = 7;
            this.label4_tree.Text = "환경보호(그루)";
            this.label4_tree.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label3_co2);
            this.panel4.Location = new System.Drawing.Point(365, 119);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(134, 45);
            this.panel4.TabIndex = 14;
            // 
            // label3_co2
            // 
            this.label3_co2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3_co2.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label3_co2.Location = new System.Drawing.Point(0, 0);
            this.label3_co2.Name = "label3_co2";
            this.label3_co2.Size = new System.Drawing.Size(134, 45);
            this.label3_co2.TabIndex = 6;
            this.label3_co2.Text = "CO2절감(톤)";
            this.label3_co2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label2_cost);
            this.panel3.Location = new System.Drawing.Point(206, 119);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(134, 45);
            this.panel3.TabIndex = 13;
            // 
            // label2_cost
            // 
            this.label2_cost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2_cost.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label2_cost.Location = new System.Drawing.Point(0, 0);
            this.label2_cost.Name = "label2_cost";
            this.label2_cost.Size = new System.Drawing.Size(134, 45);
            this.label2_cost.TabIndex = 5;
            this.label2_cost.Text = "전기료절감액(원)";
            this.label2_cost.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1_power);
            this.panel1.Location = new System.Drawing.Point(47, 119);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(134, 45);
            this.panel1.TabIndex = 12;
            // 
            // label1_power
            // 
            this.label1_power.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1_power.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1_power.Location = new System.Drawing.Point(0, 0);
            this.label1_power.Name = "label1_power";
            this.label1_power.Size = new System.Drawing.Size(134, 45);
            this.label1_power.TabIndex = 4;
            this.label1_power.Text = "에너지절감량(kWh)";
            this.label1_power.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tP7_SettingPage
            // 
            this.tP7_SettingPage.BackColor = System.Drawing.Color.White;
            this.tP7_SettingPage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.tP7_SettingPage.Controls.Add(this.lb_watt_desc);
            this.tP7_SettingPage.Controls.Add(this.tb_monitor_watt);
            this.tP7_SettingPage.Controls.Add(this.sb_charge);
            this.tP7_SettingPage.Controls.Add(this.tb_charge);
            this.tP7_SettingPage.Controls.Add(this.tb_watt);
            this.tP7_SettingPage.Controls.Add(this.setting_DistanceType);
            this.tP7_SettingPage.Controls.Add(this.setting_Cost);
            this.tP7_SettingPage.Controls.Add(this.setting_Watt);
            this.tP7_SettingPage.Controls.Add(this.rbDistShort);
            this.tP7_SettingPage.Controls.Add(this.rbDistMid);
            this.tP7_SettingPage.Controls.Add(this.rbDistLong);
            this.tP7_SettingPage.Controls.Add(this.tbDeviceNum3);
            this.tP7_SettingPage.Controls.Add(this.tbDeviceNum2);
            this.tP7_SettingPage.Controls.Add(this.tbDeviceNum1);
            this.tP7_SettingPage.Controls.Add(this.btOk);
            this.tP7_SettingPage.Controls.Add(this.setting_PhoneNumber);
            this.tP7_SettingPage.Controls.Add(this.label_totTime);
            this.tP7_SettingPage.Location = new System.Drawing.Point(4, 19);
            this.tP7_SettingPage.Margin = new System.Windows.Forms.Padding(0);
            this.tP7_SettingPage.Name = "tP7_SettingPage";
            this.tP7_SettingPage.Size = new System.Drawing.Size(702, 228);
            this.tP7_SettingPage.TabIndex = 6;
            this.tP7_SettingPage.Text = "환경설정";
            // 
            // lb_watt_desc
            // 
            this.lb_watt_desc.AutoSize = true;
            this.lb_watt_desc.BackColor = System.Drawing.Color.Transparent;
            this.lb_watt_desc.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lb_watt_desc.Location = new System.Drawing.Point(283, 94);
            this.lb_watt_desc.Name = "lb_watt_desc";
            this.lb_watt_desc.Size = new System.Drawing.Size(662, 28);
            this.lb_watt_desc.TabIndex = 22;
            this.lb_watt_desc.Text = "외부모니터에 연결된 경우, 두번째 입력창에도 소비전력값을 넣어주세요.";
            // 
            // tb_monitor_watt
            // 
            this.tb_monitor_watt.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_monitor_watt.Location = new System.Drawing.Point(362, 61);
            this.tb_monitor_watt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_monitor_watt.MaxLength = 3;
            this.tb_monitor_watt.Name = "tb_monitor_watt";
            this.tb_monitor_watt.Size = new System.Drawing.Size(70, 45);
            this.tb_monitor_watt.TabIndex = 21;
            this.tb_monitor_watt.Text = "0";
            // 
            // sb_charge
            // 
            this.sb_charge.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sb_charge.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.sb_charge.FormattingEnabled = true;
            this.sb_charge.Items.AddRange(new object[] {
            "KRW",
            "USD",
            "Euro"});
            this.sb_charge.Location = new System.Drawing.Point(362, 128);
            this.sb_charge.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sb_charge.Name = "sb_charge";
            this.sb_charge.Size = new System.Drawing.Size(71, 46);
            this.sb_charge.TabIndex = 20;
            // 
            // tb_charge
            // 
            this.tb_charge.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_charge.Location = new System.Drawing.Point(286, 128);
            this.tb_charge.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_charge.MaxLength = 4;
            this.tb_charge.Name = "tb_charge";
            this.tb_charge.Size = new System.Drawing.Size(70, 45);
            this.tb_charge.TabIndex = 19;
            this.tb_charge.Text = "150";
            // 
            // tb_watt
            // 
            this.tb_watt.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_watt.Location = new System.Drawing.Point(286, 61);
            this.tb_watt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_watt.MaxLength = 3;
            this.tb_watt.Name = "tb_watt";
            this.tb_watt.Size = new System.Drawing.Size(70, 45);
            this.tb_watt.TabIndex = 18;
            this.tb_watt.Text = "160";
            // 
            // setting_DistanceType
            // 
            this.setting_DistanceType.AutoSize = true;
            this.setting_DistanceType.BackColor = System.Drawing.Color.Transparent;
            this.setting_DistanceType.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.setting_DistanceType.Location = new System.Drawing.Point(59, 167);
            this.setting_DistanceType.Name = "setting_DistanceType";
            this.setting_DistanceType.Size = new System.Drawing.Size(157, 38);
            this.setting_DistanceType.TabIndex = 17;
            this.setting_DistanceType.Text = "근접도판단";
            // 
            // setting_Cost
            // 
            this.setting_Cost.AutoSize = true;
            this.setting_Cost.BackColor = System.Drawing.Color.Transparent;
            this.setting_Cost.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.setting_Cost.Location = new System.Drawing.Point(59, 131);
            this.setting_Cost.Name = "setting_Cost";
            this.setting_Cost.Size = new System.Drawing.Size(248, 38);
            this.setting_Cost.TabIndex = 16;
            this.setting_Cost.Text = "전기요금(kWh 당)";
            // 
            // setting_Watt
            // 
            this.setting_Watt.AutoSize = true;
            this.setting_Watt.BackColor = System.Drawing.Color.Transparent;
            this.setting_Watt.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.setting_Watt.Location = new System.Drawing.Point(59, 64);
            this.setting_Watt.Name = "setting_Watt";
            this.setting_Watt.Size = new System.Drawing.Size(177, 38);
            this.setting_Watt.TabIndex = 15;
            this.setting_Watt.Text = "소비전력(W)";
            // 
            // rbDistShort
            // 
            this.rbDistShort.AutoSize = true;
            this.rbDistShort.BackColor = System.Drawing.Color.Transparent;
            this.rbDistShort.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.rbDistShort.Location = new System.Drawing.Point(450, 165);
            this.rbDistShort.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbDistShort.Name = "rbDistShort";
            this.rbDistShort.Size = new System.Drawing.Size(126, 42);
            this.rbDistShort.TabIndex = 13;
            this.rbDistShort.TabStop = true;
            this.rbDistShort.Text = "근거리";
            this.rbDistShort.UseVisualStyleBackColor = true;
            this.rbDistShort.CheckedChanged += new System.EventHandler(this.rbDistShort_CheckedChanged);
            // 
            // rbDistMid
            // 
            this.rbDistMid.AutoSize = true;
            this.rbDistMid.BackColor = System.Drawing.Color.Transparent;
            this.rbDistMid.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.rbDistMid.Location = new System.Drawing.Point(368, 165);
            this.rbDistMid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbDistMid.Name = "rbDistMid";
            this.rbDistMid.Size = new System.Drawing.Size(126, 42);
            this.rbDistMid.TabIndex = 12;
            this.rbDistMid.TabStop = true;
            this.rbDistMid.Text = "중거리";
            this.rbDistMid.UseVisualStyleBackColor = true;
            this.rbDistMid.CheckedChanged += new System.EventHandler(this.rbDistMid_CheckedChanged);
            // 
            // rbDistLong
            // 
            this.rbDistLong.AutoSize = true;
            this.rbDistLong.BackColor = System.Drawing.Color.Transparent;
            this.rbDistLong.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.rbDistLong.Location = new System.Drawing.Point(286, 165);
            this.rbDistLong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbDistLong.Name = "rbDistLong";
            this.rbDistLong.Size = new System.Drawing.Size(126, 42);
            this.rbDistLong.TabIndex = 11;
            this.rbDistLong.TabStop = true;
            this.rbDistLong.Text = "원거리";
            this.rbDistLong.UseVisualStyleBackColor = false;
            this.rbDistLong.CheckedChanged += new System.EventHandler(this.rbDistLong_CheckedChanged);
            // 
            // tbDeviceNum3
            // 
            this.tbDeviceNum3.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbDeviceNum3.Location = new System.Drawing.Point(438, 21);
            this.tbDeviceNum3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbDeviceNum3.MaxLength = 4;
            this.tbDeviceNum3.Name = "tbDeviceNum3";
            this.tbDeviceNum3.Size = new System.Drawing.Size(70, 45);
            this.tbDeviceNum3.TabIndex = 6;
            // 
            // tbDeviceNum2
            // 
            this.tbDeviceNum2.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbDeviceNum2.Location = new System.Drawing.Point(362, 21);
            this.tbDeviceNum2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbDeviceNum2.MaxLength = 4;
            this.tbDeviceNum2.Name = "tbDeviceNum2";
            this.tbDeviceNum2.Size = new System.Drawing.Size(70, 45);
            this.tbDeviceNum2.TabIndex = 5;
            // 
            // tbDeviceNum1
            // 
            this.tbDeviceNum1.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbDeviceNum1.Location = new System.Drawing.Point(286, 21);
            this.tbDeviceNum1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbDeviceNum1.MaxLength = 3;
            this.tbDeviceNum1.Name = "tbDeviceNum1";
            this.tbDeviceNum1.Size = new System.Drawing.Size(70, 45);
            this.tbDeviceNum1.TabIndex = 4;
            // 
            // btOk
            // 
            this.btOk.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btOk.Location = new System.Drawing.Point(610, 203);
            this.btOk.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btOk.Name = "btOk";
            this.btOk.Size = new System.Drawing.Size(75, 29);
            this.btOk.TabIndex = 9;
            this.btOk.Text = "수정";
            this.btOk.UseVisualStyleBackColor = true;
            this.btOk.Click += new System.EventHandler(this.btOk_Click);
            // 
            // setting_PhoneNumber
            // 
            this.setting_PhoneNumber.AutoSize = true;
            this.setting_PhoneNumber.BackColor = System.Drawing.Color.Transparent;
            this.setting_PhoneNumber.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.setting_PhoneNumber.Location = new System.Drawing.Point(59, 24);
            this.setting_PhoneNumber.Name = "setting_PhoneNumber";
            this.setting_PhoneNumber.Size = new System.Drawing.Size(129, 38);
            this.setting_PhoneNumber.TabIndex = 2;
            this.setting_PhoneNumber.Text = "전화번호";
            // 
            // label_totTime
            // 
            this.label_totTime.AutoSize = true;
            this.label_totTime.BackColor = System.Drawing.Color.Transparent;
            this.label_totTime.Font = new System.Drawing.Font("돋움", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_totTime.Location = new System.Drawing.Point(31, 201);
            this.label_totTime.Name = "label_totTime";
            this.label_totTime.Size = new System.Drawing.Size(0, 27);
            this.label_totTime.TabIndex = 13;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = global::GreenLock.Properties.Resources.logo_dradefen;
            this.pictureBox2.Location = new System.Drawing.Point(332, 396);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(120, 29);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 8;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = global::GreenLock.Properties.Resources.icon_without_bg;
            this.pictureBox3.Location = new System.Drawing.Point(32, 23);
            this.pictureBox3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(30, 31);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabIndex = 9;
            this.pictureBox3.TabStop = false;
            // 
            // lb_setting
            // 
            this.lb_setting.BackColor = System.Drawing.Color.Transparent;
            this.lb_setting.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.lb_setting.FlatAppearance.BorderSize = 0;
            this.lb_setting.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.lb_setting.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.lb_setting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lb_setting.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lb_setting.ForeColor = System.Drawing.Color.White;
            this.lb_setting.Location = new System.Drawing.Point(529, 64);
            this.lb_setting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lb_setting.Name = "lb_setting";
            this.lb_setting.Size = new System.Drawing.Size(178, 50);
            this.lb_setting.TabIndex = 4;
            this.lb_setting.Text = "사용설정";
            this.lb_setting.UseVisualStyleBackColor = true;
            this.lb_setting.Click += new System.EventHandler(this.lb_setting_Click);
            // 
            // lb_SaveEnergy
            // 
            this.lb_SaveEnergy.BackColor = System.Drawing.Color.Transparent;
            this.lb_SaveEnergy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.lb_SaveEnergy.FlatAppearance.BorderSize = 0;
            this.lb_SaveEnergy.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.lb_SaveEnergy.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.lb_SaveEnergy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lb_SaveEnergy.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lb_SaveEnergy.ForeColor = System.Drawing.Color.White;
            this.lb_SaveEnergy.Location = new System.Drawing.Point(253, 64);
            this.lb_SaveEnergy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lb_SaveEnergy.Name = "lb_SaveEnergy";
            this.lb_SaveEnergy.Size = new System.Drawing.Size(262, 50);
            this.lb_SaveEnergy.TabIndex = 2;
            this.lb_SaveEnergy.Text = "에너지 절감량";
            this.lb_SaveEnergy.UseVisualStyleBackColor = true;
            this.lb_SaveEnergy.Click += new System.EventHandler(this.lb_SaveEnergy_Click);
            // 
            // notifyIcon
            // 
            this.notifyIcon.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyIcon.ContextMenuStrip = this.contextMenuStrip;
            this.notifyIcon.Text = "SSES";
            this.notifyIcon.Visible = true;
            this.notifyIcon.BalloonTipClicked += new System.EventHandler(this.notifyIcon_DoubleClick);
            this.notifyIcon.DoubleClick += new System.EventHandler(this.notifyIcon_DoubleClick);
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.열기ToolStripMenuItem,
            this.설정ToolStripMenuItem,
            this.종료ToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.ShowImageMargin = false;
            this.contextMenuStrip.Size = new System.Drawing.Size(104, 112);
            // 
            // 열기ToolStripMenuItem
            // 
            this.열기ToolStripMenuItem.Name = "열기ToolStripMenuItem";
            this.열기ToolStripMenuItem.Size = new System.Drawing.Size(103, 36);
            this.열기ToolStripMenuItem.Text = "열기";
            this.열기ToolStripMenuItem.Click += new System.EventHandler(this.notifyIcon_DoubleClick);
            // 
            // 설정ToolStripMenuItem
            // 
            this.설정ToolStripMenuItem.Name = "설정ToolStripMenuItem";
            this.설정ToolStripMenuItem.Size = new System.Drawing.Size(103, 36);
            this.설정ToolStripMenuItem.Text = "설정";
            this.설정ToolStripMenuItem.Click += new System.EventHandler(this.lb_setting_Click);
            // 
            // 종료ToolStripMenuItem
            // 
            this.종료ToolStripMenuItem.Name = "종료ToolStripMenuItem";
            this.종료ToolStripMenuItem.Size = new System.Drawing.Size(103, 36);
            this.종료ToolStripMenuItem.Text = "종료";
            this.종료ToolStripMenuItem.Click += new System.EventHandler(this.종료ToolStripMenuItem_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("맑은 고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label2.Location = new System.Drawing.Point(66, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(221, 50);
            this.label2.TabIndex = 23;
            this.label2.Text = "Green Lock";
            // 
            // lb_program_version
            // 
            this.lb_program_version.AutoSize = true;
            this.lb_program_version.BackColor = System.Drawing.Color.Transparent;
            this.lb_program_version.Font = new System.Drawing.Font("맑은 고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lb_program_version.Location = new System.Drawing.Point(189, 19);
            this.lb_program_version.Name = "lb_program_version";
            this.lb_program_version.Size = new System.Drawing.Size(94, 50);
            this.lb_program_version.TabIndex = 24;
            this.lb_program_version.Text = "v2.0";
            this.lb_program_version.Click += new System.EventHandler(this.lb_program_version_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 30F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = global::GreenLock.Properties.Resources.background0;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(774, 438);
            this.Controls.Add(this.lb_program_version);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btn_Language);
            this.Controls.Add(this.lb_SaveEnergy);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.lb_setting);
            this.Controls.Add(this.lb_IntroduceSolution);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Green Lock makes computers Greener and Safer with Intelligence";
            this.tabControl1.ResumeLayout(false);
            this.tP1_IntroHome.ResumeLayout(false);
            this.tP2_DpEnergySol.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tP7_SettingPage.ResumeLayout(false);
            this.tP7_SettingPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btn_Language;
        private System.Windows.Forms.Button lb_IntroduceSolution;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tP1_IntroHome;
        private System.Windows.Forms.TabPage tP2_DpEnergySol;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label textBlock_tree;
        private System.Windows.Forms.Label textBlock_co2;
        private System.Windows.Forms.Label textBlock_cost;
        private System.Windows.Forms.Label textBlock_power;
        private System.Windows.Forms.Label label4_tree;
        private System.Windows.Forms.Label label3_co2;
        private System.Windows.Forms.Label label2_cost;
        private System.Windows.Forms.Label label1_power;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button lb_setting;
        private System.Windows.Forms.TabPage tP7_SettingPage;
        private System.Windows.Forms.RadioButton rbDistMid;
        private System.Windows.Forms.RadioButton rbDistLong;
        private System.Windows.Forms.RadioButton rbDistShort;
        private System.Windows.Forms.TextBox tbDeviceNum3;
        private System.Windows.Forms.TextBox tbDeviceNum2;
        private System.Windows.Forms.TextBox tbDeviceNum1;
        private System.Windows.Forms.Button btOk;
        private System.Windows.Forms.Label setting_PhoneNumber;
        private System.Windows.Forms.Label label_totTime;
        private System.Windows.Forms.Button lb_SaveEnergy;
        private System.Windows.Forms.NotifyIcon notifyIcon;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem 열기ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 설정ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 종료ToolStripMenuItem;
        private System.Windows.Forms.RichTextBox rtb_introduceSolution;
        private System.Windows.Forms.ComboBox sb_charge;
        private System.Windows.Forms.TextBox tb_charge;
        private System.Windows.Forms.TextBox tb_watt;
        private System.Windows.Forms.Label setting_DistanceType;
        private System.Windows.Forms.Label setting_Cost;
        private System.Windows.Forms.Label setting_Watt;
        private System.Windows.Forms.TextBox tb_monitor_watt;
        private System.Windows.Forms.Label lb_watt_desc;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lb_program_version;
    }
}
