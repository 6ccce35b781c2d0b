using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Web;

using System.Resources;


using System.Media;

using System.Management;
using System.ServiceProcess;


namespace WebPanelConfigXP
{
    public partial class Form1 : Form
    {
        #region Initialisieren

        /// <summary>
        /// Builds all controls and wires every event handler; ButtonCancel doubles as the form's
        /// CancelButton, so Escape triggers it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.GroupLanguage = new System.Windows.Forms.GroupBox();
            this.LabelVersion = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.GroupActions = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ButtonApply = new System.Windows.Forms.Button();
            this.ButtonExit = new System.Windows.Forms.Button();
            this.ButtonCancel = new System.Windows.Forms.Button();
            this.GroupMain = new System.Windows.Forms.GroupBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.Ver_Info = new System.Windows.Forms.GroupBox();
            this.button7 = new System.Windows.Forms.Button();
            this.Ver_Info_Button = new System.Windows.Forms.Button();
            this.GroupAllgemein_1 = new System.Windows.Forms.GroupBox();
            this.Help_Configu_AutoStart = new System.Windows.Forms.Button();
            this.checkBoxAllAutoStart1 = new System.Windows.Forms.Label();
            this.checkBoxAllAutoStart0 = new System.Windows.Forms.CheckBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.GroupeDisplay = new System.Windows.Forms.GroupBox();
            this.Help_drehen = new System.Windows.Forms.Button();
            this.Help_Kalibrierung = new System.Windows.Forms.Button();
            this.labelDrehen2 = new System.Windows.Forms.Label();
            this.labelKalibrierung2 = new System.Windows.Forms.Label();
            this.labelDrehen1 = new System.Windows.Forms.Label();
            this.labelKalibrierung1 = new System.Windows.Forms.Label();
            this.ButtonDrehen = new System.Windows.Forms.Button();
            this.ButtonKalibrierung = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.gB_LAN2 = new System.Windows.Forms.GroupBox();
            this.Help_LAN2_DHCP = new System.Windows.Forms.Button();
            this.Help_LAN2_DNS2 = new System.Windows.Forms.Button();
            this.Help_LAN2_DNS1 = new System.Windows.Forms.Button();
            this.Help_LAN2_SG = new System.Windows.Forms.Button();
            this.Help_LAN2_SM = new System.Windows.Forms.Button();
            this.Help_LAN2_IP = new System.Windows.Forms.Button();
            this.IN_LAN2_DNS2_1 = new System.Windows.Forms.MaskedTextBox();
            this.Label_DNS2_LAN2 = new System.Windows.Forms.Label();
            this.IN_LAN2_DNS1_1 = new System.Windows.Forms.MaskedTextBox();
            this.Label_DNS1_LAN2 = new System.Windows.Forms.Label();
            this.IN_LAN2_SG_1 = new System.Windows.Forms.MaskedTextBox();
            this.Label_SG_LAN2 = new System.Windows.Forms.Label();
            this.IN_LAN2_SM_1 = new System.Windows.Forms.MaskedTextBox();
            this.Label_SubMask_LAN2 = new System.Windows.Forms.Label();
            this.IN_LAN2_IP_1 = new System.Windows.Forms.MaskedTextBox();
            this.Label_IP_LAN2 = new System.Windows.Forms.Label();
            this.rB_Stat_LAN2 = new System.Windows.Forms.RadioButton();
            this.rB_DHCP_LAN2 = new System.Windows.Forms.RadioButton();
            this.gB_LAN1 = new System.Windows.Forms.GroupBox();
            this.Help_LAN1_DHCP = new System.Windows.Forms.Button();
            this.Help_LAN1_DNS2 = new System.Windows.Forms.Button();
            this.Help_LAN1_DNS1 = new System.Windows.Forms.Button();
            this.Help_LAN1_SG = new System.Windows.Forms.Button();
            this.Help_LAN1_SM = new System.Windows.Forms.Button();
            this.Help_LAN1_IP = new System.Windows.Forms.Button();
            this.IN_LAN1_DNS2_1 = new System.Windows.Forms.MaskedTextBox();
            this.Label_DNS2_LAN1 = new System.Windows.Forms.Label();
            this.IN_LAN1_DNS1_1 = new System.Windows.Forms.MaskedTextBox();
            this.Label_DNS1_LAN1 = new System.Windows.Forms.Label();
            this.IN_LAN1_SG_1 = new System.Windows.Forms.MaskedTextBox();
            this.Label_SG_LAN1 = new System.Windows.Forms.Label();
            this.IN_LAN1_SM_1 = new System.Windows.Forms.MaskedTextBox();
            this.Label_SubMask_LAN1 = new System.Windows.Forms.Label();
            this.IN_LAN1_IP_1 = new System.Windows.Forms.MaskedTextBox();
            this.Label_IP_LAN1 = new System.Windows.Forms.Label();
            this.rB_Stat_LAN1 = new System.Windows.Forms.RadioButton();
            this.rB_DHCP_LAN1 = new System.Windows.Forms.RadioButton();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.gB_Web_Visu = new System.Windows.Forms.GroupBox();
            this.IN_Web_Visu_delay_time = new System.Windows.Forms.NumericUpDown();
            this.Label_Web_Visu_delay_Time = new System.Windows.Forms.Label();
            this.Help_Web_Visu_delay = new System.Windows.Forms.Button();
            this.Web_Visu_Browser_delay = new System.Windows.Forms.CheckBox();
            this.rB_IE = new System.Windows.Forms.RadioButton();
            this.rB_AppView = new System.Windows.Forms.RadioButton();
            this.Help_Web_Visu_Browser = new System.Windows.Forms.Button();
            this.rB_MicroBrowser = new System.Windows.Forms.RadioButton();
            this.Label_Browser = new System.Windows.Forms.Label();
            this.Help_Web_Visu_html = new System.Windows.Forms.Button();
            this.IN_html_main = new System.Windows.Forms.MaskedTextBox();
            this.Help_Web_Visu_Run = new System.Windows.Forms.Button();
            this.Label_Web_Visu_html = new System.Windows.Forms.Label();
            this.Web_Visu_Run = new System.Windows.Forms.CheckBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.gB_Settings_MB = new System.Windows.Forms.GroupBox();
            this.Help_S_errMsg = new System.Windows.Forms.Button();
            this.Bu_S_errMsg = new System.Windows.Forms.Button();
            this.Help_S_Bu_S_loadMsg = new System.Windows.Forms.Button();
            this.Bu_S_loadMsg = new System.Windows.Forms.Button();
            this.Help_S_SoCache = new System.Windows.Forms.Button();
            this.Help_S_useWKey = new System.Windows.Forms.Button();
            this.Help_S_AskURL = new System.Windows.Forms.Button();
            this.Help_S_hide_taskbar = new System.Windows.Forms.Button();
            this.Help_S_activ_taskbar = new System.Windows.Forms.Button();
            this.IN_img_Mem = new System.Windows.Forms.NumericUpDown();
            this.Label2_Size_img_cache = new System.Windows.Forms.Label();
            this.Label_Size_img_cache = new System.Windows.Forms.Label();
            this.chB_use_WKeyb = new System.Windows.Forms.CheckBox();
            this.chB_notAsk_URL = new System.Windows.Forms.CheckBox();
            this.chB_hide_taskba = new System.Windows.Forms.CheckBox();
            this.chB_activ_taskbar = new System.Windows.Forms.CheckBox();
            this.gB_Display_mode = new System.Windows.Forms.GroupBox();
            this.Help_D_Mode5 = new System.Windows.Forms.Button();
            this.Help_D_Mode4 = new System.Windows.Forms.Button();
            this.Help_D_Mode3 = new System.Windows.Forms.Button();
            this.Help_D_Mode2 = new System.Windows.Forms.Button();
            this.Help_D_Mode1 = new System.Windows.Forms.Button();
            this.rB_D_Mode_5 = new System.Windows.Forms.RadioButton();
            this.Label_D_Mode_4_1 = new System.Windows.Forms.Label();
            this.rB_D_Mode_4 = new System.Windows.Forms.RadioButton();
            this.rB_D_Mode_3 = new System.Windows.Forms.RadioButton();
            this.rB_D_Mode_2 = new System.Windows.Forms.RadioButton();
            this.rB_D_Mode_1 = new System.Windows.Forms.RadioButton();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.gB_AppView_S = new System.Windows.Forms.GroupBox();
            this.Help_AppView_S_AnAliasing = new System.Windows.Forms.Button();
            this.IN_AnAliasing = new System.Windows.Forms.NumericUpDown();
            this.chB_AppView_S_AnAliasing = new System.Windows.Forms.CheckBox();
            this.Help_hide_taskbar = new System.Windows.Forms.Button();
            this.chB_AppView_S_hide_taskbar = new System.Windows.Forms.CheckBox();
            this.Help_AppView_S_active_taskbar = new System.Windows.Forms.Button();
            this.chB_AppView_S_Active_taskbar = new System.Windows.Forms.CheckBox();
            this.gB_AppView_D_Mode_1 = new System.Windows.Forms.GroupBox();
            this.Help_AppView_d_Mode_2 = new System.Windows.Forms.Button();
            this.Help_AppView_d_Mode_1 = new System.Windows.Forms.Button();
            this.rB_AppView_D_Mode_2 = new System.Windows.Forms.RadioButton();
            this.rB_AppView_D_Mode_1 = new System.Windows.Forms.RadioButton();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.gB_IE_S = new System.Windows.Forms.GroupBox();
            this.Help_IE_S_hide_taskbar = new System.Windows.Forms.Button();
            this.Help_IE_S_Activ_taskbar = new System.Windows.Forms.Button();
            this.chB_IE_S_hide_taskbar = new System.Windows.Forms.CheckBox();
            this.chB_IE_S_Activ_taskbar = new System.Windows.Forms.CheckBox();
            this.gB_IE_D_Mode = new System.Windows.Forms.GroupBox();
            this.Help_rB_IE_D_Mode_2 = new System.Windows.Forms.Button();
            this.Help_IE_D_Mode_1 = new System.Windows.Forms.Button();
            this.rB_IE_D_Mode_2 = new System.Windows.Forms.RadioButton();
            this.rB_IE_D_Mode_1 = new System.Windows.Forms.RadioButton();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.gB_SaiadotNet = new System.Windows.Forms.GroupBox();
            this.Help_S_SaiadotNet_1 = new System.Windows.Forms.Button();
            this.chB_S_SaiadotNet_1 = new System.Windows.Forms.CheckBox();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.gB_VNC = new System.Windows.Forms.GroupBox();
            this.Help_S_VNC_0 = new System.Windows.Forms.Button();
            this.chB_S_VNC_0 = new System.Windows.Forms.CheckBox();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.TabPage11SEner2Sett = new System.Windows.Forms.GroupBox();
            this.TabPage11SEnerSett2_SWV = new System.Windows.Forms.CheckBox();
            this.TabPage11SEnerSett2_StartwW = new System.Windows.Forms.CheckBox();
            this.TabPage11SEnerSett = new System.Windows.Forms.GroupBox();
            this.button6 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.TabPage11SEnerFile_4_SM = new System.Windows.Forms.RadioButton();
            this.TabPage11SEnerFile_3_SM = new System.Windows.Forms.RadioButton();
            this.TabPage11SEnerFile_2_SM = new System.Windows.Forms.RadioButton();
            this.TabPage11SEnerFile_1_SM = new System.Windows.Forms.RadioButton();
            this.TabPage11SEnerFile_SM = new System.Windows.Forms.Label();
            this.TabPage11SEnerFile_B = new System.Windows.Forms.Button();
            this.TabPage11SEnerFile_E = new System.Windows.Forms.MaskedTextBox();
            this.TabPage11SEnerAll = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.TabPage11SEnerAutoS2 = new System.Windows.Forms.Label();
            this.TabPage11SEnerAutoS1 = new System.Windows.Forms.CheckBox();
            this.GroupHelp = new System.Windows.Forms.GroupBox();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.Help_S_VNC_1 = new System.Windows.Forms.Button();
            this.chB_S_VNC_1 = new System.Windows.Forms.CheckBox();
            this.button2 = new System.Windows.Forms.Button();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.notifyIconTray = new System.Windows.Forms.NotifyIcon(this.components);
            this.TabPage11SEnerFile_5_SM = new System.Windows.Forms.RadioButton();
            this.button8 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.GroupLanguage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.GroupActions.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.GroupMain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.Ver_Info.SuspendLayout();
            this.GroupAllgemein_1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.GroupeDisplay.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.gB_LAN2.SuspendLayout();
            this.gB_LAN1.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.gB_Web_Visu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IN_Web_Visu_delay_time)).BeginInit();
            this.tabPage6.SuspendLayout();
            this.gB_Settings_MB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IN_img_Mem)).BeginInit();
            this.gB_Display_mode.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.gB_AppView_S.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IN_AnAliasing)).BeginInit();
            this.gB_AppView_D_Mode_1.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.gB_IE_S.SuspendLayout();
            this.gB_IE_D_Mode.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.gB_SaiadotNet.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.gB_VNC.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.TabPage11SEner2Sett.SuspendLayout();
            this.TabPage11SEnerSett.SuspendLayout();
            this.TabPage11SEnerAll.SuspendLayout();
            this.GroupHelp.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupLanguage
            // 
            this.GroupLanguage.Controls.Add(this.LabelVersion);
            this.GroupLanguage.Controls.Add(this.label1);
            this.GroupLanguage.Controls.Add(this.pictureBox9);
            this.GroupLanguage.Controls.Add(this.pictureBox8);
            this.GroupLanguage.Controls.Add(this.pictureBox7);
            this.GroupLanguage.Controls.Add(this.pictureBox6);
            this.GroupLanguage.Controls.Add(this.pictureBox5);
            this.GroupLanguage.Controls.Add(this.pictureBox4);
            this.GroupLanguage.Controls.Add(this.pictureBox3);
            this.GroupLanguage.Controls.Add(this.pictureBox2);
            this.GroupLanguage.Controls.Add(this.pictureBox1);
            this.GroupLanguage.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupLanguage.Location = new System.Drawing.Point(0, 0);
            this.GroupLanguage.Name = "GroupLanguage";
            this.GroupLanguage.Size = new System.Drawing.Size(632, 34);
            this.GroupLanguage.TabIndex = 1;
            this.GroupLanguage.TabStop = false;
            // 
            // LabelVersion
            // 
            this.LabelVersion.AutoSize = true;
            this.LabelVersion.Location = new System.Drawing.Point(571, 15);
            this.LabelVersion.Name = "LabelVersion";
            this.LabelVersion.Size = new System.Drawing.Size(49, 13);
            this.LabelVersion.TabIndex = 9;
            this.LabelVersion.Text = "00.00.01";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(553, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "V: ";
            // 
            // pictureBox9
            // 
            this.pictureBox9.Location = new System.Drawing.Point(345, 10);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(30, 20);
            this.pictureBox9.TabIndex = 8;
            this.pictureBox9.TabStop = false;
            this.pictureBox9.Click += new System.EventHandler(this.pictureBox9_Click);
            // 
            // pictureBox8
            // 
            this.pictureBox8.Location = new System.Drawing.Point(303, 10);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(30, 20);
            this.pictureBox8.TabIndex = 7;
            this.pictureBox8.TabStop = false;
            this.pictureBox8.Click += new System.EventHandler(this.pictureBox8_Click);
            // 
            // pictureBox7
            // 
            this.pictureBox7.Location = new System.Drawing.Point(258, 10);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(30, 20);
            this.pictureBox7.TabIndex = 6;
            this.pictureBox7.TabStop = false;
            this.pictureBox7.Click += new System.EventHandler(this.pictureBox7_Click);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Location = new System.Drawing.Point(216, 10);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(30, 20);
            this.pictureBox6.TabIndex = 5;
            this.pictureBox6.TabStop = false;
            this.pictureBox6.Click += new System.EventHandler(this.pictureBox6_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Location = new System.Drawing.Point(174, 10);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(30, 20);
            this.pictureBox5.TabIndex = 4;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Click += new System.EventHandler(this.pictureBox5_Click);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Location = new System.Drawing.Point(132, 10);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(30, 20);
            this.pictureBox4.TabIndex = 3;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::WebPanelConfigXP.Properties.Resources.Tools;
            this.pictureBox3.Location = new System.Drawing.Point(90, 10);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(30, 20);
            this.pictureBox3.TabIndex = 2;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(48, 10);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(30, 20);
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(6, 10);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(30, 20);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // GroupActions
            // 
            this.GroupActions.Controls.Add(this.groupBox1);
            this.GroupActions.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GroupActions.Location = new System.Drawing.Point(0, 396);
            this.GroupActions.Margin = new System.Windows.Forms.Padding(0);
            this.GroupActions.Name = "GroupActions";
            this.GroupActions.Size = new System.Drawing.Size(632, 57);
            this.GroupActions.TabIndex = 9;
            this.GroupActions.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ButtonApply);
            this.groupBox1.Controls.Add(this.ButtonExit);
            this.groupBox1.Controls.Add(this.ButtonCancel);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox1.Location = new System.Drawing.Point(359, 16);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(270, 38);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // ButtonApply
            // 
            this.ButtonApply.AutoSize = true;
            this.ButtonApply.Location = new System.Drawing.Point(4, 11);
            this.ButtonApply.Name = "ButtonApply";
            this.ButtonApply.Size = new System.Drawing.Size(85, 23);
            this.ButtonApply.TabIndex = 2;
            this.ButtonApply.Text = "Apply";
            this.ButtonApply.UseVisualStyleBackColor = true;
            this.ButtonApply.Click += new System.EventHandler(this.ButtonApply_Click);
            // 
            // ButtonExit
            // 
            this.ButtonExit.AutoSize = true;
            this.ButtonExit.Location = new System.Drawing.Point(93, 11);
            this.ButtonExit.Name = "ButtonExit";
            this.ButtonExit.Size = new System.Drawing.Size(85, 23);
            this.ButtonExit.TabIndex = 1;
            this.ButtonExit.Text = "Exit";
            this.ButtonExit.UseVisualStyleBackColor = true;
            this.ButtonExit.Click += new System.EventHandler(this.ButtonExit_Click);
            // 
            // ButtonCancel
            // 
            this.ButtonCancel.AutoSize = true;
            this.ButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ButtonCancel.Location = new System.Drawing.Point(182, 11);
            this.ButtonCancel.Name = "ButtonCancel";
            this.ButtonCancel.Size = new System.Drawing.Size(85, 23);
            this.ButtonCancel.TabIndex = 0;
            this.ButtonCancel.Text = "Cancel";
            this.ButtonCancel.UseVisualStyleBackColor = true;
            this.ButtonCancel.Click += new System.EventHandler(this.ButtonCancel_Click);
            // 
            // GroupMain
            // 
            this.GroupMain.Controls.Add(this.tabControl1);
            this.GroupMain.Dock = System.Windows.Forms.DockStyle.Left;
            this.GroupMain.Location = new System.Drawing.Point(0, 34);
            this.GroupMain.Name = "GroupMain";
            this.GroupMain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GroupMain.Size = new System.Drawing.Size(336, 362);
            this.GroupMain.TabIndex = 10;
            this.GroupMain.TabStop = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(3, 16);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(327, 343);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.Ver_Info);
            this.tabPage1.Controls.Add(this.GroupAllgemein_1);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(319, 315);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Allgemein";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // Ver_Info
            // 
            this.Ver_Info.Controls.Add(this.button7);
            this.Ver_Info.Controls.Add(this.Ver_Info_Button);
            this.Ver_Info.Location = new System.Drawing.Point(6, 88);
            this.Ver_Info.Name = "Ver_Info";
            this.Ver_Info.Size = new System.Drawing.Size(307, 64);
            this.Ver_Info.TabIndex = 1;
            this.Ver_Info.TabStop = false;
            this.Ver_Info.Text = "Versionsinformationen";
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(278, 28);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(23, 23);
            this.button7.TabIndex = 47;
            this.button7.Text = "?";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // Ver_Info_Button
            // 
            this.Ver_Info_Button.Location = new System.Drawing.Point(6, 20);
            this.Ver_Info_Button.Name = "Ver_Info_Button";
            this.Ver_Info_Button.Size = new System.Drawing.Size(227, 38);
            this.Ver_Info_Button.TabIndex = 0;
            this.Ver_Info_Button.Text = "Öffnen";
            this.Ver_Info_Button.UseVisualStyleBackColor = true;
            this.Ver_Info_Button.Click += new System.EventHandler(this.Ver_Info_Button_Click);
            // 
            // GroupAllgemein_1
            // 
            this.GroupAllgemein_1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.GroupAllgemein_1.Controls.Add(this.Help_Configu_AutoStart);
            this.GroupAllgemein_1.Controls.Add(this.checkBoxAllAutoStart1);
            this.GroupAllgemein_1.Controls.Add(this.checkBoxAllAutoStart0);
            this.GroupAllgemein_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupAllgemein_1.Location = new System.Drawing.Point(6, 6);
            this.GroupAllgemein_1.Name = "GroupAllgemein_1";
            this.GroupAllgemein_1.Size = new System.Drawing.Size(307, 76);
            this.GroupAllgemein_1.TabIndex = 0;
            this.GroupAllgemein_1.TabStop = false;
            this.GroupAllgemein_1.Text = "Lanverex PCD Web-Panel Konfigurator";
            // 
            // Help_Configu_AutoStart
            // 
            this.Help_Configu_AutoStart.Location = new System.Drawing.Point(278, 30);
            this.Help_Configu_AutoStart.Name = "Help_Configu_AutoStart";
            this.Help_Configu_AutoStart.Size = new System.Drawing.Size(23, 23);
            this.Help_Configu_AutoStart.TabIndex = 46;
            this.Help_Configu_AutoStart.Text = "?";
            this.Help_Configu_AutoStart.UseVisualStyleBackColor = true;
            this.Help_Configu_AutoStart.Click += new System.EventHandler(this.Help_Configu_AutoStart_Click);
            // 
            // checkBoxAllAutoStart1
            // 
            this.checkBoxAllAutoStart1.AutoSize = true;
            this.checkBoxAllAutoStart1.Location = new System.Drawing.Point(31, 45);
            this.checkBoxAllAutoStart1.Name = "checkBoxAllAutoStart1";
            this.checkBoxAllAutoStart1.Size = new System.Drawing.Size(129, 15);
            this.checkBoxAllAutoStart1.TabIndex = 2;
            this.checkBoxAllAutoStart1.Text = "checkBoxAllAutoStart1";
            // 
            // checkBoxAllAutoStart0
            // 
            this.checkBoxAllAutoStart0.AutoSize = true;
            this.checkBoxAllAutoStart0.Location = new System.Drawing.Point(14, 30);
            this.checkBoxAllAutoStart0.Name = "checkBoxAllAutoStart0";
            this.checkBoxAllAutoStart0.Size = new System.Drawing.Size(148, 19);
            this.checkBoxAllAutoStart0.TabIndex = 0;
            this.checkBoxAllAutoStart0.Text = "checkBoxAllAutoStart0";
            this.checkBoxAllAutoStart0.UseVisualStyleBackColor = true;
            this.checkBoxAllAutoStart0.CheckedChanged += new System.EventHandler(this.checkBoxAllAutoStart0_CheckedChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.GroupeDisplay);
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(319, 315);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Display";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // GroupeDisplay
            // 
            this.GroupeDisplay.Controls.Add(this.Help_drehen);
            this.GroupeDisplay.Controls.Add(this.Help_Kalibrierung);
            this.GroupeDisplay.Controls.Add(this.labelDrehen2);
            this.GroupeDisplay.Controls.Add(this.labelKalibrierung2);
            this.GroupeDisplay.Controls.Add(this.labelDrehen1);
            this.GroupeDisplay.Controls.Add(this.labelKalibrierung1);
            this.GroupeDisplay.Controls.Add(this.ButtonDrehen);
            this.GroupeDisplay.Controls.Add(this.ButtonKalibrierung);
            this.GroupeDisplay.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupeDisplay.Location = new System.Drawing.Point(6, 6);
            this.GroupeDisplay.Name = "GroupeDisplay";
            this.GroupeDisplay.Size = new System.Drawing.Size(307, 165);
            this.GroupeDisplay.TabIndex = 0;
            this.GroupeDisplay.TabStop = false;
            this.GroupeDisplay.Text = "Display";
            // 
            // Help_drehen
            // 
            this.Help_drehen.Location = new System.Drawing.Point(278, 81);
            this.Help_drehen.Name = "Help_drehen";
            this.Help_drehen.Size = new System.Drawing.Size(23, 23);
            this.Help_drehen.TabIndex = 46;
            this.Help_drehen.Text = "?";
            this.Help_drehen.UseVisualStyleBackColor = true;
            this.Help_drehen.Click += new System.EventHandler(this.Help_drehen_Click);
            // 
            // Help_Kalibrierung
            // 
            this.Help_Kalibrierung.Location = new System.Drawing.Point(278, 19);
            this.Help_Kalibrierung.Name = "Help_Kalibrierung";
            this.Help_Kalibrierung.Size = new System.Drawing.Size(23, 23);
            this.Help_Kalibrierung.TabIndex = 45;
            this.Help_Kalibrierung.Text = "?";
            this.Help_Kalibrierung.UseVisualStyleBackColor = true;
            this.Help_Kalibrierung.Click += new System.EventHandler(this.Help_Kalibrierung_Click);
            // 
            // labelDrehen2
            // 
            this.labelDrehen2.AutoSize = true;
            this.labelDrehen2.Location = new System.Drawing.Point(119, 96);
            this.labelDrehen2.Name = "labelDrehen2";
            this.labelDrehen2.Size = new System.Drawing.Size(82, 15);
            this.labelDrehen2.TabIndex = 5;
            this.labelDrehen2.Text = "labelDrehen2";
            // 
            // labelKalibrierung2
            // 
            this.labelKalibrierung2.AutoSize = true;
            this.labelKalibrierung2.Location = new System.Drawing.Point(119, 34);
            this.labelKalibrierung2.Name = "labelKalibrierung2";
            this.labelKalibrierung2.Size = new System.Drawing.Size(108, 15);
            this.labelKalibrierung2.TabIndex = 4;
            this.labelKalibrierung2.Text = "labelKalibrierung2";
            // 
            // labelDrehen1
            // 
            this.labelDrehen1.AutoSize = true;
            this.labelDrehen1.Location = new System.Drawing.Point(119, 81);
            this.labelDrehen1.Name = "labelDrehen1";
            this.labelDrehen1.Size = new System.Drawing.Size(82, 15);
            this.labelDrehen1.TabIndex = 3;
            this.labelDrehen1.Text = "labelDrehen1";
            // 
            // labelKalibrierung1
            // 
            this.labelKalibrierung1.AutoSize = true;
            this.labelKalibrierung1.Location = new System.Drawing.Point(119, 19);
            this.labelKalibrierung1.Name = "labelKalibrierung1";
            this.labelKalibrierung1.Size = new System.Drawing.Size(108, 15);
            this.labelKalibrierung1.TabIndex = 2;
            this.labelKalibrierung1.Text = "labelKalibrierung1";
            // 
            // ButtonDrehen
            // 
            this.ButtonDrehen.Location = new System.Drawing.Point(6, 81);
            this.ButtonDrehen.Name = "ButtonDrehen";
            this.ButtonDrehen.Size = new System.Drawing.Size(107, 35);
            this.ButtonDrehen.TabIndex = 1;
            this.ButtonDrehen.Text = "Drehen";
            this.ButtonDrehen.UseVisualStyleBackColor = true;
            this.ButtonDrehen.Click += new System.EventHandler(this.ButtonDrehen_Click);
            // 
            // ButtonKalibrierung
            // 
            this.ButtonKalibrierung.Location = new System.Drawing.Point(6, 19);
            this.ButtonKalibrierung.Name = "ButtonKalibrierung";
            this.ButtonKalibrierung.Size = new System.Drawing.Size(107, 35);
            this.ButtonKalibrierung.TabIndex = 0;
            this.ButtonKalibrierung.Text = "Kalibrierung";
            this.ButtonKalibrierung.UseVisualStyleBackColor = true;
            this.ButtonKalibrierung.Click += new System.EventHandler(this.ButtonKalibrierung_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Location = new System.Drawing.Point(4, 24);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(319, 315);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Tastatur";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.gB_LAN2);
            this.tabPage4.Controls.Add(this.gB_LAN1);
            this.tabPage4.Location = new System.Drawing.Point(4, 24);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(319, 315);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Netzwerk";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // gB_LAN2
            // 
            this.gB_LAN2.Controls.Add(this.Help_LAN2_DHCP);
            this.gB_LAN2.Controls.Add(this.Help_LAN2_DNS2);
            this.gB_LAN2.Controls.Add(this.Help_LAN2_DNS1);
            this.gB_LAN2.Controls.Add(this.Help_LAN2_SG);
            this.gB_LAN2.Controls.Add(this.Help_LAN2_SM);
            this.gB_LAN2.Controls.Add(this.Help_LAN2_IP);
            this.gB_LAN2.Controls.Add(this.IN_LAN2_DNS2_1);
            this.gB_LAN2.Controls.Add(this.Label_DNS2_LAN2);
            this.gB_LAN2.Controls.Add(this.IN_LAN2_DNS1_1);
            this.gB_LAN2.Controls.Add(this.Label_DNS1_LAN2);
            this.gB_LAN2.Controls.Add(this.IN_LAN2_SG_1);
            this.gB_LAN2.Controls.Add(this.Label_SG_LAN2);
            this.gB_LAN2.Controls.Add(this.IN_LAN2_SM_1);
            this.gB_LAN2.Controls.Add(this.Label_SubMask_LAN2);
            this.gB_LAN2.Controls.Add(this.IN_LAN2_IP_1);
            this.gB_LAN2.Controls.Add(this.Label_IP_LAN2);
            this.gB_LAN2.Controls.Add(this.rB_Stat_LAN2);
            this.gB_LAN2.Controls.Add(this.rB_DHCP_LAN2);
            this.gB_LAN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gB_LAN2.Location = new System.Drawing.Point(5, 164);
            this.gB_LAN2.Name = "gB_LAN2";
            this.gB_LAN2.Size = new System.Drawing.Size(308, 155);
            this.gB_LAN2.TabIndex = 49;
            this.gB_LAN2.TabStop = false;
            this.gB_LAN2.Text = "gB_LAN2";
            // 
            // Help_LAN2_DHCP
            // 
            this.Help_LAN2_DHCP.Location = new System.Drawing.Point(281, 12);
            this.Help_LAN2_DHCP.Name = "Help_LAN2_DHCP";
            this.Help_LAN2_DHCP.Size = new System.Drawing.Size(23, 23);
            this.Help_LAN2_DHCP.TabIndex = 49;
            this.Help_LAN2_DHCP.Text = "?";
            this.Help_LAN2_DHCP.UseVisualStyleBackColor = true;
            this.Help_LAN2_DHCP.Click += new System.EventHandler(this.Help_LAN2_DHCP_Click);
            // 
            // Help_LAN2_DNS2
            // 
            this.Help_LAN2_DNS2.Location = new System.Drawing.Point(281, 128);
            this.Help_LAN2_DNS2.Name = "Help_LAN2_DNS2";
            this.Help_LAN2_DNS2.Size = new System.Drawing.Size(23, 23);
            this.Help_LAN2_DNS2.TabIndex = 48;
            this.Help_LAN2_DNS2.Text = "?";
            this.Help_LAN2_DNS2.UseVisualStyleBackColor = true;
            this.Help_LAN2_DNS2.Click += new System.EventHandler(this.Help_LAN2_DNS2_Click);
            // 
            // Help_LAN2_DNS1
            // 
            this.Help_LAN2_DNS1.Location = new System.Drawing.Point(281, 104);
            this.Help_LAN2_DNS1.Name = "Help_LAN2_DNS1";
            this.Help_LAN2_DNS1.Size = new System.Drawing.Size(23, 23);
            this.Help_LAN2_DNS1.TabIndex = 47;
            this.Help_LAN2_DNS1.Text = "?";
            this.Help_LAN2_DNS1.UseVisualStyleBackColor = true;
            this.Help_LAN2_DNS1.Click += new System.EventHandler(this.Help_LAN2_DNS1_Click);
            // 
            // Help_LAN2_SG
            // 
            this.Help_LAN2_SG.Location = new System.Drawing.Point(281, 80);
            this.Help_LAN2_SG.Name = "Help_LAN2_SG";
            this.Help_LAN2_SG.Size = new System.Drawing.Size(23, 23);
            this.Help_LAN2_SG.TabIndex = 46;
            this.Help_LAN2_SG.Text = "?";
            this.Help_LAN2_SG.UseVisualStyleBackColor = true;
            this.Help_LAN2_SG.Click += new System.EventHandler(this.Help_LAN2_SG_Click);
            // 
            // Help_LAN2_SM
            // 
            this.Help_LAN2_SM.Location = new System.Drawing.Point(281, 57);
            this.Help_LAN2_SM.Name = "Help_LAN2_SM";
            this.Help_LAN2_SM.Size = new System.Drawing.Size(23, 23);
            this.Help_LAN2_SM.TabIndex = 45;
            this.Help_LAN2_SM.Text = "?";
            this.Help_LAN2_SM.UseVisualStyleBackColor = true;
            this.Help_LAN2_SM.Click += new System.EventHandler(this.Help_LAN2_SM_Click);
            // 
            // Help_LAN2_IP
            // 
            this.Help_LAN2_IP.Location = new System.Drawing.Point(281, 34);
            this.Help_LAN2_IP.Name = "Help_LAN2_IP";
            this.Help_LAN2_IP.Size = new System.Drawing.Size(23, 23);
            this.Help_LAN2_IP.TabIndex = 44;
            this.Help_LAN2_IP.Text = "?";
            this.Help_LAN2_IP.UseVisualStyleBackColor = true;
            this.Help_LAN2_IP.Click += new System.EventHandler(this.Help_LAN2_IP_Click);
            // 
            // IN_LAN2_DNS2_1
            // 
            this.IN_LAN2_DNS2_1.Location = new System.Drawing.Point(159, 130);
            this.IN_LAN2_DNS2_1.Name = "IN_LAN2_DNS2_1";
            this.IN_LAN2_DNS2_1.Size = new System.Drawing.Size(119, 21);
            this.IN_LAN2_DNS2_1.TabIndex = 37;
            this.IN_LAN2_DNS2_1.Text = "0";
            this.IN_LAN2_DNS2_1.Leave += new System.EventHandler(this.IN_LAN2_DNS2_1_Leave);
            // 
            // Label_DNS2_LAN2
            // 
            this.Label_DNS2_LAN2.AutoSize = true;
            this.Label_DNS2_LAN2.Location = new System.Drawing.Point(6, 133);
            this.Label_DNS2_LAN2.Name = "Label_DNS2_LAN2";
            this.Label_DNS2_LAN2.Size = new System.Drawing.Size(115, 15);
            this.Label_DNS2_LAN2.TabIndex = 36;
            this.Label_DNS2_LAN2.Text = "Label_DNS2_LAN2";
            // 
            // IN_LAN2_DNS1_1
            // 
            this.IN_LAN2_DNS1_1.Location = new System.Drawing.Point(159, 106);
            this.IN_LAN2_DNS1_1.Name = "IN_LAN2_DNS1_1";
            this.IN_LAN2_DNS1_1.Size = new System.Drawing.Size(119, 21);
            this.IN_LAN2_DNS1_1.TabIndex = 29;
            this.IN_LAN2_DNS1_1.Text = "0";
            this.IN_LAN2_DNS1_1.Leave += new System.EventHandler(this.IN_LAN2_DNS1_1_Leave);
            // 
            // Label_DNS1_LAN2
            // 
            this.Label_DNS1_LAN2.AutoSize = true;
            this.Label_DNS1_LAN2.Location = new System.Drawing.Point(6, 109);
            this.Label_DNS1_LAN2.Name = "Label_DNS1_LAN2";
            this.Label_DNS1_LAN2.Size = new System.Drawing.Size(115, 15);
            this.Label_DNS1_LAN2.TabIndex = 28;
            this.Label_DNS1_LAN2.Text = "Label_DNS1_LAN2";
            // 
            // IN_LAN2_SG_1
            // 
            this.IN_LAN2_SG_1.Location = new System.Drawing.Point(159, 82);
            this.IN_LAN2_SG_1.Name = "IN_LAN2_SG_1";
            this.IN_LAN2_SG_1.Size = new System.Drawing.Size(119, 21);
            this.IN_LAN2_SG_1.TabIndex = 21;
            this.IN_LAN2_SG_1.Text = "0";
            this.IN_LAN2_SG_1.Leave += new System.EventHandler(this.IN_LAN2_SG_1_Leave);
            // 
            // Label_SG_LAN2
            // 
            this.Label_SG_LAN2.AutoSize = true;
            this.Label_SG_LAN2.Location = new System.Drawing.Point(6, 85);
            this.Label_SG_LAN2.Name = "Label_SG_LAN2";
            this.Label_SG_LAN2.Size = new System.Drawing.Size(99, 15);
            this.Label_SG_LAN2.TabIndex = 20;
            this.Label_SG_LAN2.Text = "Label_SG_LAN2";
            // 
            // IN_LAN2_SM_1
            // 
            this.IN_LAN2_SM_1.Location = new System.Drawing.Point(159, 59);
            this.IN_LAN2_SM_1.Name = "IN_LAN2_SM_1";
            this.IN_LAN2_SM_1.Size = new System.Drawing.Size(119, 21);
            this.IN_LAN2_SM_1.TabIndex = 13;
            this.IN_LAN2_SM_1.Text = "0";
            this.IN_LAN2_SM_1.Leave += new System.EventHandler(this.IN_LAN2_SM_1_Leave);
            // 
            // Label_SubMask_LAN2
            // 
            this.Label_SubMask_LAN2.AutoSize = true;
            this.Label_SubMask_LAN2.Location = new System.Drawing.Point(6, 62);
            this.Label_SubMask_LAN2.Name = "Label_SubMask_LAN2";
            this.Label_SubMask_LAN2.Size = new System.Drawing.Size(134, 15);
            this.Label_SubMask_LAN2.TabIndex = 12;
            this.Label_SubMask_LAN2.Text = "Label_SubMask_LAN2";
            // 
            // IN_LAN2_IP_1
            // 
            this.IN_LAN2_IP_1.Location = new System.Drawing.Point(159, 36);
            this.IN_LAN2_IP_1.Name = "IN_LAN2_IP_1";
            this.IN_LAN2_IP_1.Size = new System.Drawing.Size(119, 21);
            this.IN_LAN2_IP_1.TabIndex = 3;
            this.IN_LAN2_IP_1.Text = "0";
            this.IN_LAN2_IP_1.Leave += new System.EventHandler(this.IN_LAN2_IP_1_Leave);
            // 
            // Label_IP_LAN2
            // 
            this.Label_IP_LAN2.AutoSize = true;
            this.Label_IP_LAN2.Location = new System.Drawing.Point(6, 39);
            this.Label_IP_LAN2.Name = "Label_IP_LAN2";
            this.Label_IP_LAN2.Size = new System.Drawing.Size(93, 15);
            this.Label_IP_LAN2.TabIndex = 2;
            this.Label_IP_LAN2.Text = "Label_IP_LAN2";
            // 
            // rB_Stat_LAN2
            // 
            this.rB_Stat_LAN2.AutoSize = true;
            this.rB_Stat_LAN2.Location = new System.Drawing.Point(121, 16);
            this.rB_Stat_LAN2.Name = "rB_Stat_LAN2";
            this.rB_Stat_LAN2.Size = new System.Drawing.Size(102, 19);
            this.rB_Stat_LAN2.TabIndex = 1;
            this.rB_Stat_LAN2.TabStop = true;
            this.rB_Stat_LAN2.Text = "rB_Stat_LAN2";
            this.rB_Stat_LAN2.UseVisualStyleBackColor = true;
            this.rB_Stat_LAN2.CheckedChanged += new System.EventHandler(this.rB_Stat_LAN2_CheckedChanged);
            // 
            // rB_DHCP_LAN2
            // 
            this.rB_DHCP_LAN2.AutoSize = true;
            this.rB_DHCP_LAN2.Location = new System.Drawing.Point(6, 16);
            this.rB_DHCP_LAN2.Name = "rB_DHCP_LAN2";
            this.rB_DHCP_LAN2.Size = new System.Drawing.Size(115, 19);
            this.rB_DHCP_LAN2.TabIndex = 0;
            this.rB_DHCP_LAN2.TabStop = true;
            this.rB_DHCP_LAN2.Text = "rB_DHCP_LAN2";
            this.rB_DHCP_LAN2.UseVisualStyleBackColor = true;
            this.rB_DHCP_LAN2.CheckedChanged += new System.EventHandler(this.rB_DHCP_LAN2_CheckedChanged);
            // 
            // gB_LAN1
            // 
            this.gB_LAN1.Controls.Add(this.Help_LAN1_DHCP);
            this.gB_LAN1.Controls.Add(this.Help_LAN1_DNS2);
            this.gB_LAN1.Controls.Add(this.Help_LAN1_DNS1);
            this.gB_LAN1.Controls.Add(this.Help_LAN1_SG);
            this.gB_LAN1.Controls.Add(this.Help_LAN1_SM);
            this.gB_LAN1.Controls.Add(this.Help_LAN1_IP);
            this.gB_LAN1.Controls.Add(this.IN_LAN1_DNS2_1);
            this.gB_LAN1.Controls.Add(this.Label_DNS2_LAN1);
            this.gB_LAN1.Controls.Add(this.IN_LAN1_DNS1_1);
            this.gB_LAN1.Controls.Add(this.Label_DNS1_LAN1);
            this.gB_LAN1.Controls.Add(this.IN_LAN1_SG_1);
            this.gB_LAN1.Controls.Add(this.Label_SG_LAN1);
            this.gB_LAN1.Controls.Add(this.IN_LAN1_SM_1);
            this.gB_LAN1.Controls.Add(this.Label_SubMask_LAN1);
            this.gB_LAN1.Controls.Add(this.IN_LAN1_IP_1);
            this.gB_LAN1.Controls.Add(this.Label_IP_LAN1);
            this.gB_LAN1.Controls.Add(this.rB_Stat_LAN1);
            this.gB_LAN1.Controls.Add(this.rB_DHCP_LAN1);
            this.gB_LAN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gB_LAN1.Location = new System.Drawing.Point(5, 3);
            this.gB_LAN1.Name = "gB_LAN1";
            this.gB_LAN1.Size = new System.Drawing.Size(308, 155);
            this.gB_LAN1.TabIndex = 0;
            this.gB_LAN1.TabStop = false;
            this.gB_LAN1.Text = "gB_LAN1";
            // 
            // Help_LAN1_DHCP
            // 
            this.Help_LAN1_DHCP.Location = new System.Drawing.Point(281, 12);
            this.Help_LAN1_DHCP.Name = "Help_LAN1_DHCP";
            this.Help_LAN1_DHCP.Size = new System.Drawing.Size(23, 23);
            this.Help_LAN1_DHCP.TabIndex = 49;
            this.Help_LAN1_DHCP.Text = "?";
            this.Help_LAN1_DHCP.UseVisualStyleBackColor = true;
            this.Help_LAN1_DHCP.Click += new System.EventHandler(this.Help_LAN1_DHCP_Click);
            // 
            // Help_LAN1_DNS2
            // 
            this.Help_LAN1_DNS2.Location = new System.Drawing.Point(281, 128);
            this.Help_LAN1_DNS2.Name = "Help_LAN1_DNS2";
            this.Help_LAN1_DNS2.Size = new System.Drawing.Size(23, 23);
            this.Help_LAN1_DNS2.TabIndex = 48;
            this.Help_LAN1_DNS2.Text = "?";
            this.Help_LAN1_DNS2.UseVisualStyleBackColor = true;
            this.Help_LAN1_DNS2.Click += new System.EventHandler(this.Help_LAN1_DNS2_Click);
            // 
            // Help_LAN1_DNS1
            // 
            this.Help_LAN1_DNS1.Location = new System.Drawing.Point(281, 104);
            this.Help_LAN1_DNS1.Name = "Help_LAN1_DNS1";
            this.Help_LAN1_DNS1.Size = new System.Drawing.Size(23, 23);
            this.Help_LAN1_DNS1.TabIndex = 47;
            this.Help_LAN1_DNS1.Text = "?";
            this.Help_LAN1_DNS1.UseVisualStyleBackColor = true;
            this.Help_LAN1_DNS1.Click += new System.EventHandler(this.Help_LAN1_DNS1_Click);
            // 
            // Help_LAN1_SG
            // 
            this.Help_LAN1_SG.Location = new System.Drawing.Point(281, 80);
            this.Help_LAN1_SG.Name = "Help_LAN1_SG";
            this.Help_LAN1_SG.Size = new System.Drawing.Size(23, 23);
            this.Help_LAN1_SG.TabIndex = 46;
            this.Help_LAN1_SG.Text = "?";
            this.Help_LAN1_SG.UseVisualStyleBackColor = true;
            this.Help_LAN1_SG.Click += new System.EventHandler(this.Help_LAN1_SG_Click);
            // 
            // Help_LAN1_SM
            // 
            this.Help_LAN1_SM.Location = new System.Drawing.Point(281, 57);
            this.Help_LAN1_SM.Name = "Help_LAN1_SM";
            this.Help_LAN1_SM.Size = new System.Drawing.Size(23, 23);
            this.Help_LAN1_SM.TabIndex = 45;
            this.Help_LAN1_SM.Text = "?";
            this.Help_LAN1_SM.UseVisualStyleBackColor = true;
            this.Help_LAN1_SM.Click += new System.EventHandler(this.Help_LAN1_SM_Click);
            // 
            // Help_LAN1_IP
            // 
            this.Help_LAN1_IP.Location = new System.Drawing.Point(281, 33);
            this.Help_LAN1_IP.Name = "Help_LAN1_IP";
            this.Help_LAN1_IP.Size = new System.Drawing.Size(23, 23);
            this.Help_LAN1_IP.TabIndex = 44;
            this.Help_LAN1_IP.Text = "?";
            this.Help_LAN1_IP.UseVisualStyleBackColor = true;
            this.Help_LAN1_IP.Click += new System.EventHandler(this.Help_LAN1_IP_Click);
            // 
            // IN_LAN1_DNS2_1
            // 
            this.IN_LAN1_DNS2_1.Location = new System.Drawing.Point(159, 130);
            this.IN_LAN1_DNS2_1.Name = "IN_LAN1_DNS2_1";
            this.IN_LAN1_DNS2_1.Size = new System.Drawing.Size(119, 21);
            this.IN_LAN1_DNS2_1.TabIndex = 37;
            this.IN_LAN1_DNS2_1.Text = "0";
            this.IN_LAN1_DNS2_1.Leave += new System.EventHandler(this.IN_LAN1_DNS2_1_Leave);
            // 
            // Label_DNS2_LAN1
            // 
            this.Label_DNS2_LAN1.AutoSize = true;
            this.Label_DNS2_LAN1.Location = new System.Drawing.Point(6, 133);
            this.Label_DNS2_LAN1.Name = "Label_DNS2_LAN1";
            this.Label_DNS2_LAN1.Size = new System.Drawing.Size(115, 15);
            this.Label_DNS2_LAN1.TabIndex = 36;
            this.Label_DNS2_LAN1.Text = "Label_DNS2_LAN1";
            // 
            // IN_LAN1_DNS1_1
            // 
            this.IN_LAN1_DNS1_1.Location = new System.Drawing.Point(159, 106);
            this.IN_LAN1_DNS1_1.Name = "IN_LAN1_DNS1_1";
            this.IN_LAN1_DNS1_1.Size = new System.Drawing.Size(119, 21);
            this.IN_LAN1_DNS1_1.TabIndex = 29;
            this.IN_LAN1_DNS1_1.Text = "0";
            this.IN_LAN1_DNS1_1.Leave += new System.EventHandler(this.IN_LAN1_DNS1_1_Leave);
            // 
            // Label_DNS1_LAN1
            // 
            this.Label_DNS1_LAN1.AutoSize = true;
            this.Label_DNS1_LAN1.Location = new System.Drawing.Point(6, 109);
            this.Label_DNS1_LAN1.Name = "Label_DNS1_LAN1";
            this.Label_DNS1_LAN1.Size = new System.Drawing.Size(115, 15);
            this.Label_DNS1_LAN1.TabIndex = 28;
            this.Label_DNS1_LAN1.Text = "Label_DNS1_LAN1";
            // 
            // IN_LAN1_SG_1
            // 
            this.IN_LAN1_SG_1.Location = new System.Drawing.Point(159, 82);
            this.IN_LAN1_SG_1.Name = "IN_LAN1_SG_1";
            this.IN_LAN1_SG_1.Size = new System.Drawing.Size(119, 21);
            this.IN_LAN1_SG_1.TabIndex = 21;
            this.IN_LAN1_SG_1.Text = "0";
            this.IN_LAN1_SG_1.Leave += new System.EventHandler(this.IN_LAN1_SG_1_Leave);
            // 
            // Label_SG_LAN1
            // 
            this.Label_SG_LAN1.AutoSize = true;
            this.Label_SG_LAN1.Location = new System.Drawing.Point(6, 85);
            this.Label_SG_LAN1.Name = "Label_SG_LAN1";
            this.Label_SG_LAN1.Size = new System.Drawing.Size(99, 15);
            this.Label_SG_LAN1.TabIndex = 20;
            this.Label_SG_LAN1.Text = "Label_SG_LAN1";
            // 
            // IN_LAN1_SM_1
            // 
            this.IN_LAN1_SM_1.Location = new System.Drawing.Point(159, 59);
            this.IN_LAN1_SM_1.Name = "IN_LAN1_SM_1";
            this.IN_LAN1_SM_1.Size = new System.Drawing.Size(119, 21);
            this.IN_LAN1_SM_1.TabIndex = 13;
            this.IN_LAN1_SM_1.Text = "0";
            this.IN_LAN1_SM_1.Leave += new System.EventHandler(this.IN_LAN1_SM_1_Leave);
            // 
            // Label_SubMask_LAN1
            // 
            this.Label_SubMask_LAN1.AutoSize = true;
            this.Label_SubMask_LAN1.Location = new System.Drawing.Point(6, 62);
            this.Label_SubMask_LAN1.Name = "Label_SubMask_LAN1";
            this.Label_SubMask_LAN1.Size = new System.Drawing.Size(134, 15);
            this.Label_SubMask_LAN1.TabIndex = 12;
            this.Label_SubMask_LAN1.Text = "Label_SubMask_LAN1";
            // 
            // IN_LAN1_IP_1
            // 
            this.IN_LAN1_IP_1.Location = new System.Drawing.Point(159, 36);
            this.IN_LAN1_IP_1.Name = "IN_LAN1_IP_1";
            this.IN_LAN1_IP_1.Size = new System.Drawing.Size(119, 21);
            this.IN_LAN1_IP_1.TabIndex = 3;
            this.IN_LAN1_IP_1.Text = "0";
            this.IN_LAN1_IP_1.Leave += new System.EventHandler(this.IN_LAN1_IP_1_Leave);
            // 
            // Label_IP_LAN1
            // 
            this.Label_IP_LAN1.AutoSize = true;
            this.Label_IP_LAN1.Location = new System.Drawing.Point(6, 39);
            this.Label_IP_LAN1.Name = "Label_IP_LAN1";
            this.Label_IP_LAN1.Size = new System.Drawing.Size(93, 15);
            this.Label_IP_LAN1.TabIndex = 2;
            this.Label_IP_LAN1.Text = "Label_IP_LAN1";
            // 
            // rB_Stat_LAN1
            // 
            this.rB_Stat_LAN1.AutoSize = true;
            this.rB_Stat_LAN1.Location = new System.Drawing.Point(121, 16);
            this.rB_Stat_LAN1.Name = "rB_Stat_LAN1";
            this.rB_Stat_LAN1.Size = new System.Drawing.Size(102, 19);
            this.rB_Stat_LAN1.TabIndex = 1;
            this.rB_Stat_LAN1.TabStop = true;
            this.rB_Stat_LAN1.Text = "rB_Stat_LAN1";
            this.rB_Stat_LAN1.UseVisualStyleBackColor = true;
            this.rB_Stat_LAN1.CheckedChanged += new System.EventHandler(this.rB_Stat_LAN1_CheckedChanged);
            // 
            // rB_DHCP_LAN1
            // 
            this.rB_DHCP_LAN1.AutoSize = true;
            this.rB_DHCP_LAN1.Location = new System.Drawing.Point(6, 16);
            this.rB_DHCP_LAN1.Name = "rB_DHCP_LAN1";
            this.rB_DHCP_LAN1.Size = new System.Drawing.Size(115, 19);
            this.rB_DHCP_LAN1.TabIndex = 0;
            this.rB_DHCP_LAN1.TabStop = true;
            this.rB_DHCP_LAN1.Text = "rB_DHCP_LAN1";
            this.rB_DHCP_LAN1.UseVisualStyleBackColor = true;
            this.rB_DHCP_LAN1.CheckedChanged += new System.EventHandler(this.rB_DHCP_LAN1_CheckedChanged);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.gB_Web_Visu);
            this.tabPage5.Location = new System.Drawing.Point(4, 24);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(319, 315);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Web Visu";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // gB_Web_Visu
            // 
            this.gB_Web_Visu.Controls.Add(this.IN_Web_Visu_delay_time);
            this.gB_Web_Visu.Controls.Add(this.Label_Web_Visu_delay_Time);
            this.gB_Web_Visu.Controls.Add(this.Help_Web_Visu_delay);
            this.gB_Web_Visu.Controls.Add(this.Web_Visu_Browser_delay);
            this.gB_Web_Visu.Controls.Add(this.rB_IE);
            this.gB_Web_Visu.Controls.Add(this.rB_AppView);
            this.gB_Web_Visu.Controls.Add(this.Help_Web_Visu_Browser);
            this.gB_Web_Visu.Controls.Add(this.rB_MicroBrowser);
            this.gB_Web_Visu.Controls.Add(this.Label_Browser);
            this.gB_Web_Visu.Controls.Add(this.Help_Web_Visu_html);
            this.gB_Web_Visu.Controls.Add(this.IN_html_main);
            this.gB_Web_Visu.Controls.Add(this.Help_Web_Visu_Run);
            this.gB_Web_Visu.Controls.Add(this.Label_Web_Visu_html);
            this.gB_Web_Visu.Controls.Add(this.Web_Visu_Run);
            this.gB_Web_Visu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gB_Web_Visu.Location = new System.Drawing.Point(5, 3);
            this.gB_Web_Visu.Name = "gB_Web_Visu";
            this.gB_Web_Visu.Size = new System.Drawing.Size(308, 268);
            this.gB_Web_Visu.TabIndex = 0;
            this.gB_Web_Visu.TabStop = false;
            this.gB_Web_Visu.Text = "gB_Web_Visu";
            // 
            // IN_Web_Visu_delay_time
            // 
            this.IN_Web_Visu_delay_time.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IN_Web_Visu_delay_time.Location = new System.Drawing.Point(234, 238);
            this.IN_Web_Visu_delay_time.Maximum = new decimal(new int[] {
            3599,
            0,
            0,
            0});
            this.IN_Web_Visu_delay_time.Name = "IN_Web_Visu_delay_time";
            this.IN_Web_Visu_delay_time.Size = new System.Drawing.Size(68, 22);
            this.IN_Web_Visu_delay_time.TabIndex = 57;
            this.IN_Web_Visu_delay_time.Leave += new System.EventHandler(this.IN_Web_Visu_delay_time_Leave);
            // 
            // Label_Web_Visu_delay_Time
            // 
            this.Label_Web_Visu_delay_Time.AutoSize = true;
            this.Label_Web_Visu_delay_Time.Location = new System.Drawing.Point(3, 240);
            this.Label_Web_Visu_delay_Time.Name = "Label_Web_Visu_delay_Time";
            this.Label_Web_Visu_delay_Time.Size = new System.Drawing.Size(171, 15);
            this.Label_Web_Visu_delay_Time.TabIndex = 55;
            this.Label_Web_Visu_delay_Time.Text = "Label_Web_Visu_delay_Time";
            // 
            // Help_Web_Visu_delay
            // 
            this.Help_Web_Visu_delay.Location = new System.Drawing.Point(279, 208);
            this.Help_Web_Visu_delay.Name = "Help_Web_Visu_delay";
            this.Help_Web_Visu_delay.Size = new System.Drawing.Size(23, 23);
            this.Help_Web_Visu_delay.TabIndex = 54;
            this.Help_Web_Visu_delay.Text = "?";
            this.Help_Web_Visu_delay.UseVisualStyleBackColor = true;
            this.Help_Web_Visu_delay.Click += new System.EventHandler(this.Help_Web_Visu_delay_Click);
            // 
            // Web_Visu_Browser_delay
            // 
            this.Web_Visu_Browser_delay.AutoSize = true;
            this.Web_Visu_Browser_delay.Location = new System.Drawing.Point(6, 211);
            this.Web_Visu_Browser_delay.Name = "Web_Visu_Browser_delay";
            this.Web_Visu_Browser_delay.Size = new System.Drawing.Size(169, 19);
            this.Web_Visu_Browser_delay.TabIndex = 53;
            this.Web_Visu_Browser_delay.Text = "Web_Visu_Browser_delay";
            this.Web_Visu_Browser_delay.UseVisualStyleBackColor = true;
            this.Web_Visu_Browser_delay.CheckedChanged += new System.EventHandler(this.Web_Visu_Browser_delay_CheckedChanged);
            // 
            // rB_IE
            // 
            this.rB_IE.AutoSize = true;
            this.rB_IE.Location = new System.Drawing.Point(6, 161);
            this.rB_IE.Name = "rB_IE";
            this.rB_IE.Size = new System.Drawing.Size(55, 19);
            this.rB_IE.TabIndex = 52;
            this.rB_IE.TabStop = true;
            this.rB_IE.Text = "rB_IE";
            this.rB_IE.UseVisualStyleBackColor = true;
            this.rB_IE.CheckedChanged += new System.EventHandler(this.rB_IE_CheckedChanged);
            // 
            // rB_AppView
            // 
            this.rB_AppView.AutoSize = true;
            this.rB_AppView.Location = new System.Drawing.Point(6, 182);
            this.rB_AppView.Name = "rB_AppView";
            this.rB_AppView.Size = new System.Drawing.Size(91, 19);
            this.rB_AppView.TabIndex = 51;
            this.rB_AppView.TabStop = true;
            this.rB_AppView.Text = "rB_AppView";
            this.rB_AppView.UseVisualStyleBackColor = true;
            this.rB_AppView.Visible = false;
            this.rB_AppView.CheckedChanged += new System.EventHandler(this.rB_AppView_CheckedChanged);
            // 
            // Help_Web_Visu_Browser
            // 
            this.Help_Web_Visu_Browser.Location = new System.Drawing.Point(279, 121);
            this.Help_Web_Visu_Browser.Name = "Help_Web_Visu_Browser";
            this.Help_Web_Visu_Browser.Size = new System.Drawing.Size(23, 23);
            this.Help_Web_Visu_Browser.TabIndex = 50;
            this.Help_Web_Visu_Browser.Text = "?";
            this.Help_Web_Visu_Browser.UseVisualStyleBackColor = true;
            this.Help_Web_Visu_Browser.Click += new System.EventHandler(this.Help_Web_Visu_Browser_Click);
            // 
            // rB_MicroBrowser
            // 
            this.rB_MicroBrowser.AutoSize = true;
            this.rB_MicroBrowser.Location = new System.Drawing.Point(6, 141);
            this.rB_MicroBrowser.Name = "rB_MicroBrowser";
            this.rB_MicroBrowser.Size = new System.Drawing.Size(120, 19);
            this.rB_MicroBrowser.TabIndex = 49;
            this.rB_MicroBrowser.TabStop = true;
            this.rB_MicroBrowser.Text = "rB_MicroBrowser";
            this.rB_MicroBrowser.UseVisualStyleBackColor = true;
            this.rB_MicroBrowser.CheckedChanged += new System.EventHandler(this.rB_MicroBrowser_CheckedChanged);
            // 
            // Label_Browser
            // 
            this.Label_Browser.AutoSize = true;
            this.Label_Browser.Location = new System.Drawing.Point(3, 125);
            this.Label_Browser.Name = "Label_Browser";
            this.Label_Browser.Size = new System.Drawing.Size(90, 15);
            this.Label_Browser.TabIndex = 48;
            this.Label_Browser.Text = "Label_Browser";
            // 
            // Help_Web_Visu_html
            // 
            this.Help_Web_Visu_html.Location = new System.Drawing.Point(279, 49);
            this.Help_Web_Visu_html.Name = "Help_Web_Visu_html";
            this.Help_Web_Visu_html.Size = new System.Drawing.Size(23, 23);
            this.Help_Web_Visu_html.TabIndex = 47;
            this.Help_Web_Visu_html.Text = "?";
            this.Help_Web_Visu_html.UseVisualStyleBackColor = true;
            this.Help_Web_Visu_html.Click += new System.EventHandler(this.Help_Web_Visu_html_Click);
            // 
            // IN_html_main
            // 
            this.IN_html_main.Location = new System.Drawing.Point(6, 75);
            this.IN_html_main.Name = "IN_html_main";
            this.IN_html_main.Size = new System.Drawing.Size(296, 21);
            this.IN_html_main.TabIndex = 46;
            this.IN_html_main.Text = "http://";
            this.IN_html_main.Leave += new System.EventHandler(this.IN_html_main_Leave);
            // 
            // Help_Web_Visu_Run
            // 
            this.Help_Web_Visu_Run.Location = new System.Drawing.Point(279, 16);
            this.Help_Web_Visu_Run.Name = "Help_Web_Visu_Run";
            this.Help_Web_Visu_Run.Size = new System.Drawing.Size(23, 23);
            this.Help_Web_Visu_Run.TabIndex = 45;
            this.Help_Web_Visu_Run.Text = "?";
            this.Help_Web_Visu_Run.UseVisualStyleBackColor = true;
            this.Help_Web_Visu_Run.Click += new System.EventHandler(this.Help_Web_Visu_Run_Click);
            // 
            // Label_Web_Visu_html
            // 
            this.Label_Web_Visu_html.AutoSize = true;
            this.Label_Web_Visu_html.Location = new System.Drawing.Point(3, 53);
            this.Label_Web_Visu_html.Name = "Label_Web_Visu_html";
            this.Label_Web_Visu_html.Size = new System.Drawing.Size(131, 15);
            this.Label_Web_Visu_html.TabIndex = 1;
            this.Label_Web_Visu_html.Text = "Label_Web_Visu_html";
            // 
            // Web_Visu_Run
            // 
            this.Web_Visu_Run.AutoSize = true;
            this.Web_Visu_Run.Location = new System.Drawing.Point(6, 19);
            this.Web_Visu_Run.Name = "Web_Visu_Run";
            this.Web_Visu_Run.Size = new System.Drawing.Size(111, 19);
            this.Web_Visu_Run.TabIndex = 0;
            this.Web_Visu_Run.Text = "Web_Visu_Run";
            this.Web_Visu_Run.UseVisualStyleBackColor = true;
            this.Web_Visu_Run.CheckedChanged += new System.EventHandler(this.Web_Visu_Run_CheckedChanged);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.gB_Settings_MB);
            this.tabPage6.Controls.Add(this.gB_Display_mode);
            this.tabPage6.Location = new System.Drawing.Point(4, 24);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(319, 315);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "MicroBrowser";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // gB_Settings_MB
            // 
            this.gB_Settings_MB.Controls.Add(this.Help_S_errMsg);
            this.gB_Settings_MB.Controls.Add(this.Bu_S_errMsg);
            this.gB_Settings_MB.Controls.Add(this.Help_S_Bu_S_loadMsg);
            this.gB_Settings_MB.Controls.Add(this.Bu_S_loadMsg);
            this.gB_Settings_MB.Controls.Add(this.Help_S_SoCache);
            this.gB_Settings_MB.Controls.Add(this.Help_S_useWKey);
            this.gB_Settings_MB.Controls.Add(this.Help_S_AskURL);
            this.gB_Settings_MB.Controls.Add(this.Help_S_hide_taskbar);
            this.gB_Settings_MB.Controls.Add(this.Help_S_activ_taskbar);
            this.gB_Settings_MB.Controls.Add(this.IN_img_Mem);
            this.gB_Settings_MB.Controls.Add(this.Label2_Size_img_cache);
            this.gB_Settings_MB.Controls.Add(this.Label_Size_img_cache);
            this.gB_Settings_MB.Controls.Add(this.chB_use_WKeyb);
            this.gB_Settings_MB.Controls.Add(this.chB_notAsk_URL);
            this.gB_Settings_MB.Controls.Add(this.chB_hide_taskba);
            this.gB_Settings_MB.Controls.Add(this.chB_activ_taskbar);
            this.gB_Settings_MB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gB_Settings_MB.Location = new System.Drawing.Point(2, 148);
            this.gB_Settings_MB.Name = "gB_Settings_MB";
            this.gB_Settings_MB.Size = new System.Drawing.Size(311, 177);
            this.gB_Settings_MB.TabIndex = 1;
            this.gB_Settings_MB.TabStop = false;
            this.gB_Settings_MB.Text = "gB_Settings_MB";
            // 
            // Help_S_errMsg
            // 
            this.Help_S_errMsg.Location = new System.Drawing.Point(281, 144);
            this.Help_S_errMsg.Name = "Help_S_errMsg";
            this.Help_S_errMsg.Size = new System.Drawing.Size(23, 23);
            this.Help_S_errMsg.TabIndex = 67;
            this.Help_S_errMsg.Text = "?";
            this.Help_S_errMsg.UseVisualStyleBackColor = true;
            this.Help_S_errMsg.Click += new System.EventHandler(this.Help_S_errMsg_Click);
            // 
            // Bu_S_errMsg
            // 
            this.Bu_S_errMsg.Location = new System.Drawing.Point(160, 141);
            this.Bu_S_errMsg.Name = "Bu_S_errMsg";
            this.Bu_S_errMsg.Size = new System.Drawing.Size(115, 27);
            this.Bu_S_errMsg.TabIndex = 66;
            this.Bu_S_errMsg.Text = "Bu_S_errMsg";
            this.Bu_S_errMsg.UseVisualStyleBackColor = true;
            this.Bu_S_errMsg.Click += new System.EventHandler(this.Bu_S_errMsg_Click);
            // 
            // Help_S_Bu_S_loadMsg
            // 
            this.Help_S_Bu_S_loadMsg.Location = new System.Drawing.Point(127, 144);
            this.Help_S_Bu_S_loadMsg.Name = "Help_S_Bu_S_loadMsg";
            this.Help_S_Bu_S_loadMsg.Size = new System.Drawing.Size(23, 23);
            this.Help_S_Bu_S_loadMsg.TabIndex = 65;
            this.Help_S_Bu_S_loadMsg.Text = "?";
            this.Help_S_Bu_S_loadMsg.UseVisualStyleBackColor = true;
            this.Help_S_Bu_S_loadMsg.Click += new System.EventHandler(this.Help_S_Bu_S_loadMsg_Click);
            // 
            // Bu_S_loadMsg
            // 
            this.Bu_S_loadMsg.Location = new System.Drawing.Point(6, 141);
            this.Bu_S_loadMsg.Name = "Bu_S_loadMsg";
            this.Bu_S_loadMsg.Size = new System.Drawing.Size(115, 27);
            this.Bu_S_loadMsg.TabIndex = 64;
            this.Bu_S_loadMsg.Text = "Bu_S_loadMsg";
            this.Bu_S_loadMsg.UseVisualStyleBackColor = true;
            this.Bu_S_loadMsg.Click += new System.EventHandler(this.Bu_S_loadMsg_Click);
            // 
            // Help_S_SoCache
            // 
            this.Help_S_SoCache.Location = new System.Drawing.Point(281, 113);
            this.Help_S_SoCache.Name = "Help_S_SoCache";
            this.Help_S_SoCache.Size = new System.Drawing.Size(23, 23);
            this.Help_S_SoCache.TabIndex = 63;
            this.Help_S_SoCache.Text = "?";
            this.Help_S_SoCache.UseVisualStyleBackColor = true;
            this.Help_S_SoCache.Click += new System.EventHandler(this.Help_S_SoCache_Click);
            // 
            // Help_S_useWKey
            // 
            this.Help_S_useWKey.Location = new System.Drawing.Point(281, 86);
            this.Help_S_useWKey.Name = "Help_S_useWKey";
            this.Help_S_useWKey.Size = new System.Drawing.Size(23, 23);
            this.Help_S_useWKey.TabIndex = 62;
            this.Help_S_useWKey.Text = "?";
            this.Help_S_useWKey.UseVisualStyleBackColor = true;
            this.Help_S_useWKey.Click += new System.EventHandler(this.Help_S_useWKey_Click);
            // 
            // Help_S_AskURL
            // 
            this.Help_S_AskURL.Location = new System.Drawing.Point(281, 63);
            this.Help_S_AskURL.Name = "Help_S_AskURL";
            this.Help_S_AskURL.Size = new System.Drawing.Size(23, 23);
            this.Help_S_AskURL.TabIndex = 61;
            this.Help_S_AskURL.Text = "?";
            this.Help_S_AskURL.UseVisualStyleBackColor = true;
            this.Help_S_AskURL.Click += new System.EventHandler(this.Help_S_AskURL_Click);
            // 
            // Help_S_hide_taskbar
            // 
            this.Help_S_hide_taskbar.Location = new System.Drawing.Point(281, 40);
            this.Help_S_hide_taskbar.Name = "Help_S_hide_taskbar";
            this.Help_S_hide_taskbar.Size = new System.Drawing.Size(23, 23);
            this.Help_S_hide_taskbar.TabIndex = 60;
            this.Help_S_hide_taskbar.Text = "?";
            this.Help_S_hide_taskbar.UseVisualStyleBackColor = true;
            this.Help_S_hide_taskbar.Click += new System.EventHandler(this.Help_S_hide_taskbar_Click);
            // 
            // Help_S_activ_taskbar
            // 
            this.Help_S_activ_taskbar.Location = new System.Drawing.Point(281, 17);
            this.Help_S_activ_taskbar.Name = "Help_S_activ_taskbar";
            this.Help_S_activ_taskbar.Size = new System.Drawing.Size(23, 23);
            this.Help_S_activ_taskbar.TabIndex = 59;
            this.Help_S_activ_taskbar.Text = "?";
            this.Help_S_activ_taskbar.UseVisualStyleBackColor = true;
            this.Help_S_activ_taskbar.Click += new System.EventHandler(this.Help_S_activ_taskbar_Click);
            // 
            // IN_img_Mem
            // 
            this.IN_img_Mem.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IN_img_Mem.Increment = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.IN_img_Mem.Location = new System.Drawing.Point(220, 112);
            this.IN_img_Mem.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.IN_img_Mem.Minimum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.IN_img_Mem.Name = "IN_img_Mem";
            this.IN_img_Mem.Size = new System.Drawing.Size(55, 22);
            this.IN_img_Mem.TabIndex = 58;
            this.IN_img_Mem.Value = new decimal(new int[] {
            2048,
            0,
            0,
            0});
            this.IN_img_Mem.Leave += new System.EventHandler(this.IN_img_Mem_Leave);
            // 
            // Label2_Size_img_cache
            // 
            this.Label2_Size_img_cache.AutoSize = true;
            this.Label2_Size_img_cache.Location = new System.Drawing.Point(3, 121);
            this.Label2_Size_img_cache.Name = "Label2_Size_img_cache";
            this.Label2_Size_img_cache.Size = new System.Drawing.Size(144, 15);
            this.Label2_Size_img_cache.TabIndex = 5;
            this.Label2_Size_img_cache.Text = "Label2_Size_img_cache";
            // 
            // Label_Size_img_cache
            // 
            this.Label_Size_img_cache.AutoSize = true;
            this.Label_Size_img_cache.Location = new System.Drawing.Point(3, 108);
            this.Label_Size_img_cache.Name = "Label_Size_img_cache";
            this.Label_Size_img_cache.Size = new System.Drawing.Size(137, 15);
            this.Label_Size_img_cache.TabIndex = 4;
            this.Label_Size_img_cache.Text = "Label_Size_img_cache";
            // 
            // chB_use_WKeyb
            // 
            this.chB_use_WKeyb.AutoSize = true;
            this.chB_use_WKeyb.Location = new System.Drawing.Point(6, 88);
            this.chB_use_WKeyb.Name = "chB_use_WKeyb";
            this.chB_use_WKeyb.Size = new System.Drawing.Size(119, 19);
            this.chB_use_WKeyb.TabIndex = 3;
            this.chB_use_WKeyb.Text = "chB_use_WKeyb";
            this.chB_use_WKeyb.UseVisualStyleBackColor = true;
            this.chB_use_WKeyb.CheckedChanged += new System.EventHandler(this.chB_use_WKeyb_CheckedChanged);
            // 
            // chB_notAsk_URL
            // 
            this.chB_notAsk_URL.AutoSize = true;
            this.chB_notAsk_URL.Location = new System.Drawing.Point(6, 65);
            this.chB_notAsk_URL.Name = "chB_notAsk_URL";
            this.chB_notAsk_URL.Size = new System.Drawing.Size(122, 19);
            this.chB_notAsk_URL.TabIndex = 2;
            this.chB_notAsk_URL.Text = "chB_notAsk_URL";
            this.chB_notAsk_URL.UseVisualStyleBackColor = true;
            this.chB_notAsk_URL.CheckedChanged += new System.EventHandler(this.chB_notAsk_URL_CheckedChanged);
            // 
            // chB_hide_taskba
            // 
            this.chB_hide_taskba.AutoSize = true;
            this.chB_hide_taskba.Location = new System.Drawing.Point(6, 42);
            this.chB_hide_taskba.Name = "chB_hide_taskba";
            this.chB_hide_taskba.Size = new System.Drawing.Size(125, 19);
            this.chB_hide_taskba.TabIndex = 1;
            this.chB_hide_taskba.Text = "chB_hide_taskbar";
            this.chB_hide_taskba.UseVisualStyleBackColor = true;
            this.chB_hide_taskba.CheckedChanged += new System.EventHandler(this.chB_hide_taskba_CheckedChanged);
            // 
            // chB_activ_taskbar
            // 
            this.chB_activ_taskbar.AutoSize = true;
            this.chB_activ_taskbar.Location = new System.Drawing.Point(6, 19);
            this.chB_activ_taskbar.Name = "chB_activ_taskbar";
            this.chB_activ_taskbar.Size = new System.Drawing.Size(125, 19);
            this.chB_activ_taskbar.TabIndex = 0;
            this.chB_activ_taskbar.Text = "chB_activ_taskbar";
            this.chB_activ_taskbar.UseVisualStyleBackColor = true;
            this.chB_activ_taskbar.CheckedChanged += new System.EventHandler(this.chB_activ_taskbar_CheckedChanged);
            // 
            // gB_Display_mode
            // 
            this.gB_Display_mode.Controls.Add(this.Help_D_Mode5);
            this.gB_Display_mode.Controls.Add(this.Help_D_Mode4);
            this.gB_Display_mode.Controls.Add(this.Help_D_Mode3);
            this.gB_Display_mode.Controls.Add(this.Help_D_Mode2);
            this.gB_Display_mode.Controls.Add(this.Help_D_Mode1);
            this.gB_Display_mode.Controls.Add(this.rB_D_Mode_5);
            this.gB_Display_mode.Controls.Add(this.Label_D_Mode_4_1);
            this.gB_Display_mode.Controls.Add(this.rB_D_Mode_4);
            this.gB_Display_mode.Controls.Add(this.rB_D_Mode_3);
            this.gB_Display_mode.Controls.Add(this.rB_D_Mode_2);
            this.gB_Display_mode.Controls.Add(this.rB_D_Mode_1);
            this.gB_Display_mode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gB_Display_mode.Location = new System.Drawing.Point(5, 3);
            this.gB_Display_mode.Name = "gB_Display_mode";
            this.gB_Display_mode.Size = new System.Drawing.Size(308, 146);
            this.gB_Display_mode.TabIndex = 0;
            this.gB_Display_mode.TabStop = false;
            this.gB_Display_mode.Text = "gB_Display_mode";
            // 
            // Help_D_Mode5
            // 
            this.Help_D_Mode5.Location = new System.Drawing.Point(278, 119);
            this.Help_D_Mode5.Name = "Help_D_Mode5";
            this.Help_D_Mode5.Size = new System.Drawing.Size(23, 23);
            this.Help_D_Mode5.TabIndex = 50;
            this.Help_D_Mode5.Text = "?";
            this.Help_D_Mode5.UseVisualStyleBackColor = true;
            this.Help_D_Mode5.Click += new System.EventHandler(this.Help_D_Mode5_Click);
            // 
            // Help_D_Mode4
            // 
            this.Help_D_Mode4.Location = new System.Drawing.Point(278, 86);
            this.Help_D_Mode4.Name = "Help_D_Mode4";
            this.Help_D_Mode4.Size = new System.Drawing.Size(23, 23);
            this.Help_D_Mode4.TabIndex = 49;
            this.Help_D_Mode4.Text = "?";
            this.Help_D_Mode4.UseVisualStyleBackColor = true;
            this.Help_D_Mode4.Click += new System.EventHandler(this.Help_D_Mode4_Click);
            // 
            // Help_D_Mode3
            // 
            this.Help_D_Mode3.Location = new System.Drawing.Point(278, 63);
            this.Help_D_Mode3.Name = "Help_D_Mode3";
            this.Help_D_Mode3.Size = new System.Drawing.Size(23, 23);
            this.Help_D_Mode3.TabIndex = 48;
            this.Help_D_Mode3.Text = "?";
            this.Help_D_Mode3.UseVisualStyleBackColor = true;
            this.Help_D_Mode3.Click += new System.EventHandler(this.Help_D_Mode3_Click);
            // 
            // Help_D_Mode2
            // 
            this.Help_D_Mode2.Location = new System.Drawing.Point(278, 40);
            this.Help_D_Mode2.Name = "Help_D_Mode2";
            this.Help_D_Mode2.Size = new System.Drawing.Size(23, 23);
            this.Help_D_Mode2.TabIndex = 47;
            this.Help_D_Mode2.Text = "?";
            this.Help_D_Mode2.UseVisualStyleBackColor = true;
            this.Help_D_Mode2.Click += new System.EventHandler(this.Help_D_Mode2_Click);
            // 
            // Help_D_Mode1
            // 
            this.Help_D_Mode1.Location = new System.Drawing.Point(278, 17);
            this.Help_D_Mode1.Name = "Help_D_Mode1";
            this.Help_D_Mode1.Size = new System.Drawing.Size(23, 23);
            this.Help_D_Mode1.TabIndex = 46;
            this.Help_D_Mode1.Text = "?";
            this.Help_D_Mode1.UseVisualStyleBackColor = true;
            this.Help_D_Mode1.Click += new System.EventHandler(this.Help_D_Mode1_Click);
            // 
            // rB_D_Mode_5
            // 
            this.rB_D_Mode_5.AutoSize = true;
            this.rB_D_Mode_5.Location = new System.Drawing.Point(6, 121);
            this.rB_D_Mode_5.Name = "rB_D_Mode_5";
            this.rB_D_Mode_5.Size = new System.Drawing.Size(106, 19);
            this.rB_D_Mode_5.TabIndex = 5;
            this.rB_D_Mode_5.TabStop = true;
            this.rB_D_Mode_5.Text = "rB_D_Mode_5";
            this.rB_D_Mode_5.UseVisualStyleBackColor = true;
            this.rB_D_Mode_5.CheckedChanged += new System.EventHandler(this.rB_D_Mode_5_CheckedChanged);
            // 
            // Label_D_Mode_4_1
            // 
            this.Label_D_Mode_4_1.AutoSize = true;
            this.Label_D_Mode_4_1.Location = new System.Drawing.Point(22, 105);
            this.Label_D_Mode_4_1.Name = "Label_D_Mode_4_1";
            this.Label_D_Mode_4_1.Size = new System.Drawing.Size(121, 15);
            this.Label_D_Mode_4_1.TabIndex = 4;
            this.Label_D_Mode_4_1.Text = "Label_D_Mode_4_1";
            // 
            // rB_D_Mode_4
            // 
            this.rB_D_Mode_4.AutoSize = true;
            this.rB_D_Mode_4.Location = new System.Drawing.Point(6, 88);
            this.rB_D_Mode_4.Name = "rB_D_Mode_4";
            this.rB_D_Mode_4.Size = new System.Drawing.Size(106, 19);
            this.rB_D_Mode_4.TabIndex = 3;
            this.rB_D_Mode_4.TabStop = true;
            this.rB_D_Mode_4.Text = "rB_D_Mode_4";
            this.rB_D_Mode_4.UseVisualStyleBackColor = true;
            this.rB_D_Mode_4.CheckedChanged += new System.EventHandler(this.rB_D_Mode_4_CheckedChanged);
            // 
            // rB_D_Mode_3
            // 
            this.rB_D_Mode_3.AutoSize = true;
            this.rB_D_Mode_3.Location = new System.Drawing.Point(6, 65);
            this.rB_D_Mode_3.Name = "rB_D_Mode_3";
            this.rB_D_Mode_3.Size = new System.Drawing.Size(106, 19);
            this.rB_D_Mode_3.TabIndex = 2;
            this.rB_D_Mode_3.TabStop = true;
            this.rB_D_Mode_3.Text = "rB_D_Mode_3";
            this.rB_D_Mode_3.UseVisualStyleBackColor = true;
            this.rB_D_Mode_3.CheckedChanged += new System.EventHandler(this.rB_D_Mode_3_CheckedChanged);
            // 
            // rB_D_Mode_2
            // 
            this.rB_D_Mode_2.AutoSize = true;
            this.rB_D_Mode_2.Location = new System.Drawing.Point(6, 42);
            this.rB_D_Mode_2.Name = "rB_D_Mode_2";
            this.rB_D_Mode_2.Size = new System.Drawing.Size(106, 19);
            this.rB_D_Mode_2.TabIndex = 1;
            this.rB_D_Mode_2.TabStop = true;
            this.rB_D_Mode_2.Text = "rB_D_Mode_2";
            this.rB_D_Mode_2.UseVisualStyleBackColor = true;
            this.rB_D_Mode_2.CheckedChanged += new System.EventHandler(this.rB_D_Mode_2_CheckedChanged);
            // 
            // rB_D_Mode_1
            // 
            this.rB_D_Mode_1.AutoSize = true;
            this.rB_D_Mode_1.Location = new System.Drawing.Point(6, 19);
            this.rB_D_Mode_1.Name = "rB_D_Mode_1";
            this.rB_D_Mode_1.Size = new System.Drawing.Size(106, 19);
            this.rB_D_Mode_1.TabIndex = 0;
            this.rB_D_Mode_1.TabStop = true;
            this.rB_D_Mode_1.Text = "rB_D_Mode_1";
            this.rB_D_Mode_1.UseVisualStyleBackColor = true;
            this.rB_D_Mode_1.CheckedChanged += new System.EventHandler(this.rB_D_Mode_1_CheckedChanged);
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.gB_AppView_S);
            this.tabPage7.Controls.Add(this.gB_AppView_D_Mode_1);
            this.tabPage7.Location = new System.Drawing.Point(4, 24);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(319, 315);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Applet-Viewer";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // gB_AppView_S
            // 
            this.gB_AppView_S.Controls.Add(this.Help_AppView_S_AnAliasing);
            this.gB_AppView_S.Controls.Add(this.IN_AnAliasing);
            this.gB_AppView_S.Controls.Add(this.chB_AppView_S_AnAliasing);
            this.gB_AppView_S.Controls.Add(this.Help_hide_taskbar);
            this.gB_AppView_S.Controls.Add(this.chB_AppView_S_hide_taskbar);
            this.gB_AppView_S.Controls.Add(this.Help_AppView_S_active_taskbar);
            this.gB_AppView_S.Controls.Add(this.chB_AppView_S_Active_taskbar);
            this.gB_AppView_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gB_AppView_S.Location = new System.Drawing.Point(5, 76);
            this.gB_AppView_S.Name = "gB_AppView_S";
            this.gB_AppView_S.Size = new System.Drawing.Size(308, 89);
            this.gB_AppView_S.TabIndex = 1;
            this.gB_AppView_S.TabStop = false;
            this.gB_AppView_S.Text = "gB_AppView_S";
            // 
            // Help_AppView_S_AnAliasing
            // 
            this.Help_AppView_S_AnAliasing.Location = new System.Drawing.Point(281, 63);
            this.Help_AppView_S_AnAliasing.Name = "Help_AppView_S_AnAliasing";
            this.Help_AppView_S_AnAliasing.Size = new System.Drawing.Size(23, 23);
            this.Help_AppView_S_AnAliasing.TabIndex = 75;
            this.Help_AppView_S_AnAliasing.Text = "?";
            this.Help_AppView_S_AnAliasing.UseVisualStyleBackColor = true;
            this.Help_AppView_S_AnAliasing.Click += new System.EventHandler(this.Help_AppView_S_AnAliasing_Click);
            // 
            // IN_AnAliasing
            // 
            this.IN_AnAliasing.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IN_AnAliasing.Location = new System.Drawing.Point(220, 60);
            this.IN_AnAliasing.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.IN_AnAliasing.Name = "IN_AnAliasing";
            this.IN_AnAliasing.Size = new System.Drawing.Size(48, 22);
            this.IN_AnAliasing.TabIndex = 74;
            this.IN_AnAliasing.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.IN_AnAliasing.ValueChanged += new System.EventHandler(this.IN_AnAliasing_ValueChanged);
            // 
            // chB_AppView_S_AnAliasing
            // 
            this.chB_AppView_S_AnAliasing.AutoSize = true;
            this.chB_AppView_S_AnAliasing.Location = new System.Drawing.Point(6, 65);
            this.chB_AppView_S_AnAliasing.Name = "chB_AppView_S_AnAliasing";
            this.chB_AppView_S_AnAliasing.Size = new System.Drawing.Size(180, 19);
            this.chB_AppView_S_AnAliasing.TabIndex = 73;
            this.chB_AppView_S_AnAliasing.Text = "chB_AppView_S_AnAliasing";
            this.chB_AppView_S_AnAliasing.UseVisualStyleBackColor = true;
            this.chB_AppView_S_AnAliasing.CheckedChanged += new System.EventHandler(this.chB_AppView_S_AnAliasing_CheckedChanged);
            // 
            // Help_hide_taskbar
            // 
            this.Help_hide_taskbar.Location = new System.Drawing.Point(281, 40);
            this.Help_hide_taskbar.Name = "Help_hide_taskbar";
            this.Help_hide_taskbar.Size = new System.Drawing.Size(23, 23);
            this.Help_hide_taskbar.TabIndex = 72;
            this.Help_hide_taskbar.Text = "?";
            this.Help_hide_taskbar.UseVisualStyleBackColor = true;
            this.Help_hide_taskbar.Click += new System.EventHandler(this.Help_hide_taskbar_Click);
            // 
            // chB_AppView_S_hide_taskbar
            // 
            this.chB_AppView_S_hide_taskbar.AutoSize = true;
            this.chB_AppView_S_hide_taskbar.Location = new System.Drawing.Point(6, 42);
            this.chB_AppView_S_hide_taskbar.Name = "chB_AppView_S_hide_taskbar";
            this.chB_AppView_S_hide_taskbar.Size = new System.Drawing.Size(194, 19);
            this.chB_AppView_S_hide_taskbar.TabIndex = 71;
            this.chB_AppView_S_hide_taskbar.Text = "chB_AppView_S_hide_taskbar";
            this.chB_AppView_S_hide_taskbar.UseVisualStyleBackColor = true;
            this.chB_AppView_S_hide_taskbar.CheckedChanged += new System.EventHandler(this.chB_AppView_S_hide_taskbar_CheckedChanged);
            // 
            // Help_AppView_S_active_taskbar
            // 
            this.Help_AppView_S_active_taskbar.Location = new System.Drawing.Point(281, 17);
            this.Help_AppView_S_active_taskbar.Name = "Help_AppView_S_active_taskbar";
            this.Help_AppView_S_active_taskbar.Size = new System.Drawing.Size(23, 23);
            this.Help_AppView_S_active_taskbar.TabIndex = 70;
            this.Help_AppView_S_active_taskbar.Text = "?";
            this.Help_AppView_S_active_taskbar.UseVisualStyleBackColor = true;
            this.Help_AppView_S_active_taskbar.Click += new System.EventHandler(this.Help_AppView_S_active_taskbar_Click);
            // 
            // chB_AppView_S_Active_taskbar
            // 
            this.chB_AppView_S_Active_taskbar.AutoSize = true;
            this.chB_AppView_S_Active_taskbar.Location = new System.Drawing.Point(6, 19);
            this.chB_AppView_S_Active_taskbar.Name = "chB_AppView_S_Active_taskbar";
            this.chB_AppView_S_Active_taskbar.Size = new System.Drawing.Size(201, 19);
            this.chB_AppView_S_Active_taskbar.TabIndex = 0;
            this.chB_AppView_S_Active_taskbar.Text = "chB_AppView_S_Active_taskbar";
            this.chB_AppView_S_Active_taskbar.UseVisualStyleBackColor = true;
            this.chB_AppView_S_Active_taskbar.CheckedChanged += new System.EventHandler(this.chB_AppView_S_Active_taskbar_CheckedChanged);
            // 
            // gB_AppView_D_Mode_1
            // 
            this.gB_AppView_D_Mode_1.Controls.Add(this.Help_AppView_d_Mode_2);
            this.gB_AppView_D_Mode_1.Controls.Add(this.Help_AppView_d_Mode_1);
            this.gB_AppView_D_Mode_1.Controls.Add(this.rB_AppView_D_Mode_2);
            this.gB_AppView_D_Mode_1.Controls.Add(this.rB_AppView_D_Mode_1);
            this.gB_AppView_D_Mode_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gB_AppView_D_Mode_1.Location = new System.Drawing.Point(5, 3);
            this.gB_AppView_D_Mode_1.Name = "gB_AppView_D_Mode_1";
            this.gB_AppView_D_Mode_1.Size = new System.Drawing.Size(308, 67);
            this.gB_AppView_D_Mode_1.TabIndex = 0;
            this.gB_AppView_D_Mode_1.TabStop = false;
            this.gB_AppView_D_Mode_1.Text = "gB_AppView_D_Mode_1";
            // 
            // Help_AppView_d_Mode_2
            // 
            this.Help_AppView_d_Mode_2.Location = new System.Drawing.Point(281, 41);
            this.Help_AppView_d_Mode_2.Name = "Help_AppView_d_Mode_2";
            this.Help_AppView_d_Mode_2.Size = new System.Drawing.Size(23, 23);
            this.Help_AppView_d_Mode_2.TabIndex = 69;
            this.Help_AppView_d_Mode_2.Text = "?";
            this.Help_AppView_d_Mode_2.UseVisualStyleBackColor = true;
            this.Help_AppView_d_Mode_2.Click += new System.EventHandler(this.Help_AppView_d_Mode_2_Click);
            // 
            // Help_AppView_d_Mode_1
            // 
            this.Help_AppView_d_Mode_1.Location = new System.Drawing.Point(281, 18);
            this.Help_AppView_d_Mode_1.Name = "Help_AppView_d_Mode_1";
            this.Help_AppView_d_Mode_1.Size = new System.Drawing.Size(23, 23);
            this.Help_AppView_d_Mode_1.TabIndex = 68;
            this.Help_AppView_d_Mode_1.Text = "?";
            this.Help_AppView_d_Mode_1.UseVisualStyleBackColor = true;
            this.Help_AppView_d_Mode_1.Click += new System.EventHandler(this.Help_AppView_d_Mode_1_Click);
            // 
            // rB_AppView_D_Mode_2
            // 
            this.rB_AppView_D_Mode_2.AutoSize = true;
            this.rB_AppView_D_Mode_2.Location = new System.Drawing.Point(6, 42);
            this.rB_AppView_D_Mode_2.Name = "rB_AppView_D_Mode_2";
            this.rB_AppView_D_Mode_2.Size = new System.Drawing.Size(160, 19);
            this.rB_AppView_D_Mode_2.TabIndex = 1;
            this.rB_AppView_D_Mode_2.TabStop = true;
            this.rB_AppView_D_Mode_2.Text = "rB_AppView_D_Mode_2";
            this.rB_AppView_D_Mode_2.UseVisualStyleBackColor = true;
            this.rB_AppView_D_Mode_2.CheckedChanged += new System.EventHandler(this.rB_AppView_D_Mode_2_CheckedChanged);
            // 
            // rB_AppView_D_Mode_1
            // 
            this.rB_AppView_D_Mode_1.AutoSize = true;
            this.rB_AppView_D_Mode_1.Location = new System.Drawing.Point(6, 19);
            this.rB_AppView_D_Mode_1.Name = "rB_AppView_D_Mode_1";
            this.rB_AppView_D_Mode_1.Size = new System.Drawing.Size(160, 19);
            this.rB_AppView_D_Mode_1.TabIndex = 0;
            this.rB_AppView_D_Mode_1.TabStop = true;
            this.rB_AppView_D_Mode_1.Text = "rB_AppView_D_Mode_1";
            this.rB_AppView_D_Mode_1.UseVisualStyleBackColor = true;
            this.rB_AppView_D_Mode_1.CheckedChanged += new System.EventHandler(this.rB_AppView_D_Mode_1_CheckedChanged);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.gB_IE_S);
            this.tabPage8.Controls.Add(this.gB_IE_D_Mode);
            this.tabPage8.Location = new System.Drawing.Point(4, 24);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(319, 315);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "Internet Explorer";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // gB_IE_S
            // 
            this.gB_IE_S.Controls.Add(this.Help_IE_S_hide_taskbar);
            this.gB_IE_S.Controls.Add(this.Help_IE_S_Activ_taskbar);
            this.gB_IE_S.Controls.Add(this.chB_IE_S_hide_taskbar);
            this.gB_IE_S.Controls.Add(this.chB_IE_S_Activ_taskbar);
            this.gB_IE_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gB_IE_S.Location = new System.Drawing.Point(5, 76);
            this.gB_IE_S.Name = "gB_IE_S";
            this.gB_IE_S.Size = new System.Drawing.Size(308, 66);
            this.gB_IE_S.TabIndex = 2;
            this.gB_IE_S.TabStop = false;
            this.gB_IE_S.Text = "gB_IE_S";
            // 
            // Help_IE_S_hide_taskbar
            // 
            this.Help_IE_S_hide_taskbar.Location = new System.Drawing.Point(281, 40);
            this.Help_IE_S_hide_taskbar.Name = "Help_IE_S_hide_taskbar";
            this.Help_IE_S_hide_taskbar.Size = new System.Drawing.Size(23, 23);
            this.Help_IE_S_hide_taskbar.TabIndex = 71;
            this.Help_IE_S_hide_taskbar.Text = "?";
            this.Help_IE_S_hide_taskbar.UseVisualStyleBackColor = true;
            this.Help_IE_S_hide_taskbar.Click += new System.EventHandler(this.Help_IE_S_hide_taskbar_Click);
            // 
            // Help_IE_S_Activ_taskbar
            // 
            this.Help_IE_S_Activ_taskbar.Location = new System.Drawing.Point(281, 17);
            this.Help_IE_S_Activ_taskbar.Name = "Help_IE_S_Activ_taskbar";
            this.Help_IE_S_Activ_taskbar.Size = new System.Drawing.Size(23, 23);
            this.Help_IE_S_Activ_taskbar.TabIndex = 70;
            this.Help_IE_S_Activ_taskbar.Text = "?";
            this.Help_IE_S_Activ_taskbar.UseVisualStyleBackColor = true;
            this.Help_IE_S_Activ_taskbar.Click += new System.EventHandler(this.Help_IE_S_Activ_taskbar_Click);
            // 
            // chB_IE_S_hide_taskbar
            // 
            this.chB_IE_S_hide_taskbar.AutoSize = true;
            this.chB_IE_S_hide_taskbar.Location = new System.Drawing.Point(6, 42);
            this.chB_IE_S_hide_taskbar.Name = "chB_IE_S_hide_taskbar";
            this.chB_IE_S_hide_taskbar.Size = new System.Drawing.Size(158, 19);
            this.chB_IE_S_hide_taskbar.TabIndex = 1;
            this.chB_IE_S_hide_taskbar.Text = "chB_IE_S_hide_taskbar";
            this.chB_IE_S_hide_taskbar.UseVisualStyleBackColor = true;
            this.chB_IE_S_hide_taskbar.CheckedChanged += new System.EventHandler(this.chB_IE_S_hide_taskbar_CheckedChanged);
            // 
            // chB_IE_S_Activ_taskbar
            // 
            this.chB_IE_S_Activ_taskbar.AutoSize = true;
            this.chB_IE_S_Activ_taskbar.Location = new System.Drawing.Point(6, 19);
            this.chB_IE_S_Activ_taskbar.Name = "chB_IE_S_Activ_taskbar";
            this.chB_IE_S_Activ_taskbar.Size = new System.Drawing.Size(158, 19);
            this.chB_IE_S_Activ_taskbar.TabIndex = 0;
            this.chB_IE_S_Activ_taskbar.Text = "chB_IE_S_Activ_taskbar";
            this.chB_IE_S_Activ_taskbar.UseVisualStyleBackColor = true;
            this.chB_IE_S_Activ_taskbar.CheckedChanged += new System.EventHandler(this.chB_IE_S_Activ_taskbar_CheckedChanged);
            // 
            // gB_IE_D_Mode
            // 
            this.gB_IE_D_Mode.Controls.Add(this.Help_rB_IE_D_Mode_2);
            this.gB_IE_D_Mode.Controls.Add(this.Help_IE_D_Mode_1);
            this.gB_IE_D_Mode.Controls.Add(this.rB_IE_D_Mode_2);
            this.gB_IE_D_Mode.Controls.Add(this.rB_IE_D_Mode_1);
            this.gB_IE_D_Mode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gB_IE_D_Mode.Location = new System.Drawing.Point(5, 3);
            this.gB_IE_D_Mode.Name = "gB_IE_D_Mode";
            this.gB_IE_D_Mode.Size = new System.Drawing.Size(308, 67);
            this.gB_IE_D_Mode.TabIndex = 1;
            this.gB_IE_D_Mode.TabStop = false;
            this.gB_IE_D_Mode.Text = "gB_IE_D_Mode";
            // 
            // Help_rB_IE_D_Mode_2
            // 
            this.Help_rB_IE_D_Mode_2.Location = new System.Drawing.Point(281, 41);
            this.Help_rB_IE_D_Mode_2.Name = "Help_rB_IE_D_Mode_2";
            this.Help_rB_IE_D_Mode_2.Size = new System.Drawing.Size(23, 23);
            this.Help_rB_IE_D_Mode_2.TabIndex = 69;
            this.Help_rB_IE_D_Mode_2.Text = "?";
            this.Help_rB_IE_D_Mode_2.UseVisualStyleBackColor = true;
            this.Help_rB_IE_D_Mode_2.Click += new System.EventHandler(this.Help_rB_IE_D_Mode_2_Click);
            // 
            // Help_IE_D_Mode_1
            // 
            this.Help_IE_D_Mode_1.Location = new System.Drawing.Point(281, 18);
            this.Help_IE_D_Mode_1.Name = "Help_IE_D_Mode_1";
            this.Help_IE_D_Mode_1.Size = new System.Drawing.Size(23, 23);
            this.Help_IE_D_Mode_1.TabIndex = 68;
            this.Help_IE_D_Mode_1.Text = "?";
            this.Help_IE_D_Mode_1.UseVisualStyleBackColor = true;
            this.Help_IE_D_Mode_1.Click += new System.EventHandler(this.Help_IE_D_Mode_1_Click);
            // 
            // rB_IE_D_Mode_2
            // 
            this.rB_IE_D_Mode_2.AutoSize = true;
            this.rB_IE_D_Mode_2.Location = new System.Drawing.Point(6, 42);
            this.rB_IE_D_Mode_2.Name = "rB_IE_D_Mode_2";
            this.rB_IE_D_Mode_2.Size = new System.Drawing.Size(124, 19);
            this.rB_IE_D_Mode_2.TabIndex = 1;
            this.rB_IE_D_Mode_2.TabStop = true;
            this.rB_IE_D_Mode_2.Text = "rB_IE_D_Mode_2";
            this.rB_IE_D_Mode_2.UseVisualStyleBackColor = true;
            this.rB_IE_D_Mode_2.CheckedChanged += new System.EventHandler(this.rB_IE_D_Mode_2_CheckedChanged);
            // 
            // rB_IE_D_Mode_1
            // 
            this.rB_IE_D_Mode_1.AutoSize = true;
            this.rB_IE_D_Mode_1.Location = new System.Drawing.Point(6, 19);
            this.rB_IE_D_Mode_1.Name = "rB_IE_D_Mode_1";
            this.rB_IE_D_Mode_1.Size = new System.Drawing.Size(124, 19);
            this.rB_IE_D_Mode_1.TabIndex = 0;
            this.rB_IE_D_Mode_1.TabStop = true;
            this.rB_IE_D_Mode_1.Text = "rB_IE_D_Mode_1";
            this.rB_IE_D_Mode_1.UseVisualStyleBackColor = true;
            this.rB_IE_D_Mode_1.CheckedChanged += new System.EventHandler(this.rB_IE_D_Mode_1_CheckedChanged);
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.gB_SaiadotNet);
            this.tabPage9.Location = new System.Drawing.Point(4, 24);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(319, 315);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "Lanverex.Net";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // gB_SaiadotNet
            // 
            this.gB_SaiadotNet.Controls.Add(this.Help_S_SaiadotNet_1);
            this.gB_SaiadotNet.Controls.Add(this.chB_S_SaiadotNet_1);
            this.gB_SaiadotNet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gB_SaiadotNet.Location = new System.Drawing.Point(5, 3);
            this.gB_SaiadotNet.Name = "gB_SaiadotNet";
            this.gB_SaiadotNet.Size = new System.Drawing.Size(308, 44);
            this.gB_SaiadotNet.TabIndex = 2;
            this.gB_SaiadotNet.TabStop = false;
            this.gB_SaiadotNet.Text = "gB_SaiadotNet";
            // 
            // Help_S_SaiadotNet_1
            // 
            this.Help_S_SaiadotNet_1.Location = new System.Drawing.Point(281, 17);
            this.Help_S_SaiadotNet_1.Name = "Help_S_SaiadotNet_1";
            this.Help_S_SaiadotNet_1.Size = new System.Drawing.Size(23, 23);
            this.Help_S_SaiadotNet_1.TabIndex = 69;
            this.Help_S_SaiadotNet_1.Text = "?";
            this.Help_S_SaiadotNet_1.UseVisualStyleBackColor = true;
            this.Help_S_SaiadotNet_1.Click += new System.EventHandler(this.Help_S_SaiadotNet_1_Click);
            // 
            // chB_S_SaiadotNet_1
            // 
            this.chB_S_SaiadotNet_1.AutoSize = true;
            this.chB_S_SaiadotNet_1.Location = new System.Drawing.Point(6, 19);
            this.chB_S_SaiadotNet_1.Name = "chB_S_SaiadotNet_1";
            this.chB_S_SaiadotNet_1.Size = new System.Drawing.Size(144, 19);
            this.chB_S_SaiadotNet_1.TabIndex = 0;
            this.chB_S_SaiadotNet_1.Text = "chB_S_SaiadotNet_1";
            this.chB_S_SaiadotNet_1.UseVisualStyleBackColor = true;
            this.chB_S_SaiadotNet_1.CheckedChanged += new System.EventHandler(this.chB_S_SaiadotNet_1_CheckedChanged);
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.gB_VNC);
            this.tabPage10.Location = new System.Drawing.Point(4, 24);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(319, 315);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "VNC";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // gB_VNC
            // 
            this.gB_VNC.Controls.Add(this.Help_S_VNC_0);
            this.gB_VNC.Controls.Add(this.chB_S_VNC_0);
            this.gB_VNC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gB_VNC.Location = new System.Drawing.Point(5, 3);
            this.gB_VNC.Name = "gB_VNC";
            this.gB_VNC.Size = new System.Drawing.Size(308, 44);
            this.gB_VNC.TabIndex = 1;
            this.gB_VNC.TabStop = false;
            this.gB_VNC.Text = "gB_VNC";
            // 
            // Help_S_VNC_0
            // 
            this.Help_S_VNC_0.Location = new System.Drawing.Point(281, 17);
            this.Help_S_VNC_0.Name = "Help_S_VNC_0";
            this.Help_S_VNC_0.Size = new System.Drawing.Size(23, 23);
            this.Help_S_VNC_0.TabIndex = 69;
            this.Help_S_VNC_0.Text = "?";
            this.Help_S_VNC_0.UseVisualStyleBackColor = true;
            this.Help_S_VNC_0.Click += new System.EventHandler(this.Help_S_VNC_0_Click);
            // 
            // chB_S_VNC_0
            // 
            this.chB_S_VNC_0.AutoSize = true;
            this.chB_S_VNC_0.Location = new System.Drawing.Point(6, 19);
            this.chB_S_VNC_0.Name = "chB_S_VNC_0";
            this.chB_S_VNC_0.Size = new System.Drawing.Size(107, 19);
            this.chB_S_VNC_0.TabIndex = 0;
            this.chB_S_VNC_0.Text = "chB_S_VNC_0";
            this.chB_S_VNC_0.UseVisualStyleBackColor = true;
            this.chB_S_VNC_0.CheckedChanged += new System.EventHandler(this.chB_S_VNC_0_CheckedChanged);
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.TabPage11SEner2Sett);
            this.tabPage11.Controls.Add(this.TabPage11SEnerSett);
            this.tabPage11.Controls.Add(this.TabPage11SEnerAll);
            this.tabPage11.Location = new System.Drawing.Point(4, 24);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(319, 315);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "S-Energy";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // TabPage11SEner2Sett
            // 
            this.TabPage11SEner2Sett.Controls.Add(this.button11);
            this.TabPage11SEner2Sett.Controls.Add(this.button10);
            this.TabPage11SEner2Sett.Controls.Add(this.TabPage11SEnerSett2_SWV);
            this.TabPage11SEner2Sett.Controls.Add(this.TabPage11SEnerSett2_StartwW);
            this.TabPage11SEner2Sett.Location = new System.Drawing.Point(5, 247);
            this.TabPage11SEner2Sett.Name = "TabPage11SEner2Sett";
            this.TabPage11SEner2Sett.Size = new System.Drawing.Size(311, 65);
            this.TabPage11SEner2Sett.TabIndex = 2;
            this.TabPage11SEner2Sett.TabStop = false;
            this.TabPage11SEner2Sett.Text = "TabPage11SEner2Sett";
            // 
            // TabPage11SEnerSett2_SWV
            // 
            this.TabPage11SEnerSett2_SWV.AutoSize = true;
            this.TabPage11SEnerSett2_SWV.Location = new System.Drawing.Point(4, 40);
            this.TabPage11SEnerSett2_SWV.Name = "TabPage11SEnerSett2_SWV";
            this.TabPage11SEnerSett2_SWV.Size = new System.Drawing.Size(185, 19);
            this.TabPage11SEnerSett2_SWV.TabIndex = 1;
            this.TabPage11SEnerSett2_SWV.Text = "TabPage11SEnerSett2_SWV";
            this.TabPage11SEnerSett2_SWV.UseVisualStyleBackColor = true;
            this.TabPage11SEnerSett2_SWV.CheckedChanged += new System.EventHandler(this.TabPage11SEnerSett2_SWV_CheckedChanged);
            // 
            // TabPage11SEnerSett2_StartwW
            // 
            this.TabPage11SEnerSett2_StartwW.AutoSize = true;
            this.TabPage11SEnerSett2_StartwW.Location = new System.Drawing.Point(4, 20);
            this.TabPage11SEnerSett2_StartwW.Name = "TabPage11SEnerSett2_StartwW";
            this.TabPage11SEnerSett2_StartwW.Size = new System.Drawing.Size(204, 19);
            this.TabPage11SEnerSett2_StartwW.TabIndex = 0;
            this.TabPage11SEnerSett2_StartwW.Text = "TabPage11SEnerSett2_StartwW";
            this.TabPage11SEnerSett2_StartwW.UseVisualStyleBackColor = true;
            this.TabPage11SEnerSett2_StartwW.CheckedChanged += new System.EventHandler(this.TabPage11SEnerSett2_StartwW_CheckedChanged);
            // 
            // TabPage11SEnerSett
            // 
            this.TabPage11SEnerSett.Controls.Add(this.button9);
            this.TabPage11SEnerSett.Controls.Add(this.button8);
            this.TabPage11SEnerSett.Controls.Add(this.TabPage11SEnerFile_5_SM);
            this.TabPage11SEnerSett.Controls.Add(this.button6);
            this.TabPage11SEnerSett.Controls.Add(this.button5);
            this.TabPage11SEnerSett.Controls.Add(this.button4);
            this.TabPage11SEnerSett.Controls.Add(this.button3);
            this.TabPage11SEnerSett.Controls.Add(this.TabPage11SEnerFile_4_SM);
            this.TabPage11SEnerSett.Controls.Add(this.TabPage11SEnerFile_3_SM);
            this.TabPage11SEnerSett.Controls.Add(this.TabPage11SEnerFile_2_SM);
            this.TabPage11SEnerSett.Controls.Add(this.TabPage11SEnerFile_1_SM);
            this.TabPage11SEnerSett.Controls.Add(this.TabPage11SEnerFile_SM);
            this.TabPage11SEnerSett.Controls.Add(this.TabPage11SEnerFile_B);
            this.TabPage11SEnerSett.Controls.Add(this.TabPage11SEnerFile_E);
            this.TabPage11SEnerSett.Location = new System.Drawing.Point(5, 70);
            this.TabPage11SEnerSett.Name = "TabPage11SEnerSett";
            this.TabPage11SEnerSett.Size = new System.Drawing.Size(311, 171);
            this.TabPage11SEnerSett.TabIndex = 1;
            this.TabPage11SEnerSett.TabStop = false;
            this.TabPage11SEnerSett.Text = "TabPage11SEnerSett";
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(282, 146);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(23, 23);
            this.button6.TabIndex = 74;
            this.button6.Text = "?";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(282, 123);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(23, 23);
            this.button5.TabIndex = 73;
            this.button5.Text = "?";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(282, 77);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(23, 23);
            this.button4.TabIndex = 72;
            this.button4.Text = "?";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(282, 55);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(23, 23);
            this.button3.TabIndex = 71;
            this.button3.Text = "?";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // TabPage11SEnerFile_4_SM
            // 
            this.TabPage11SEnerFile_4_SM.AutoSize = true;
            this.TabPage11SEnerFile_4_SM.Location = new System.Drawing.Point(6, 148);
            this.TabPage11SEnerFile_4_SM.Name = "TabPage11SEnerFile_4_SM";
            this.TabPage11SEnerFile_4_SM.Size = new System.Drawing.Size(183, 19);
            this.TabPage11SEnerFile_4_SM.TabIndex = 6;
            this.TabPage11SEnerFile_4_SM.TabStop = true;
            this.TabPage11SEnerFile_4_SM.Text = "TabPage11SEnerFile_4_SM";
            this.TabPage11SEnerFile_4_SM.UseVisualStyleBackColor = true;
            this.TabPage11SEnerFile_4_SM.CheckedChanged += new System.EventHandler(this.TabPage11SEnerFile_4_SM_CheckedChanged);
            // 
            // TabPage11SEnerFile_3_SM
            // 
            this.TabPage11SEnerFile_3_SM.AutoSize = true;
            this.TabPage11SEnerFile_3_SM.Location = new System.Drawing.Point(6, 125);
            this.TabPage11SEnerFile_3_SM.Name = "TabPage11SEnerFile_3_SM";
            this.TabPage11SEnerFile_3_SM.Size = new System.Drawing.Size(183, 19);
            this.TabPage11SEnerFile_3_SM.TabIndex = 5;
            this.TabPage11SEnerFile_3_SM.TabStop = true;
            this.TabPage11SEnerFile_3_SM.Text = "TabPage11SEnerFile_3_SM";
            this.TabPage11SEnerFile_3_SM.UseVisualStyleBackColor = true;
            this.TabPage11SEnerFile_3_SM.CheckedChanged += new System.EventHandler(this.TabPage11SEnerFile_3_SM_CheckedChanged);
            // 
            // TabPage11SEnerFile_2_SM
            // 
            this.TabPage11SEnerFile_2_SM.AutoSize = true;
            this.TabPage11SEnerFile_2_SM.Location = new System.Drawing.Point(6, 81);
            this.TabPage11SEnerFile_2_SM.Name = "TabPage11SEnerFile_2_SM";
            this.TabPage11SEnerFile_2_SM.Size = new System.Drawing.Size(183, 19);
            this.TabPage11SEnerFile_2_SM.TabIndex = 4;
            this.TabPage11SEnerFile_2_SM.TabStop = true;
            this.TabPage11SEnerFile_2_SM.Text = "TabPage11SEnerFile_2_SM";
            this.TabPage11SEnerFile_2_SM.UseVisualStyleBackColor = true;
            this.TabPage11SEnerFile_2_SM.CheckedChanged += new System.EventHandler(this.TabPage11SEnerFile_2_SM_CheckedChanged);
            // 
            // TabPage11SEnerFile_1_SM
            // 
            this.TabPage11SEnerFile_1_SM.AutoSize = true;
            this.TabPage11SEnerFile_1_SM.Location = new System.Drawing.Point(6, 57);
            this.TabPage11SEnerFile_1_SM.Name = "TabPage11SEnerFile_1_SM";
            this.TabPage11SEnerFile_1_SM.Size = new System.Drawing.Size(183, 19);
            this.TabPage11SEnerFile_1_SM.TabIndex = 3;
            this.TabPage11SEnerFile_1_SM.TabStop = true;
            this.TabPage11SEnerFile_1_SM.Text = "TabPage11SEnerFile_1_SM";
            this.TabPage11SEnerFile_1_SM.UseVisualStyleBackColor = true;
            this.TabPage11SEnerFile_1_SM.CheckedChanged += new System.EventHandler(this.TabPage11SEnerFile_1_SM_CheckedChanged);
            // 
            // TabPage11SEnerFile_SM
            // 
            this.TabPage11SEnerFile_SM.AutoSize = true;
            this.TabPage11SEnerFile_SM.Location = new System.Drawing.Point(3, 44);
            this.TabPage11SEnerFile_SM.Name = "TabPage11SEnerFile_SM";
            this.TabPage11SEnerFile_SM.Size = new System.Drawing.Size(151, 15);
            this.TabPage11SEnerFile_SM.TabIndex = 2;
            this.TabPage11SEnerFile_SM.Text = "TabPage11SEnerFile_SM";
            // 
            // TabPage11SEnerFile_B
            // 
            this.TabPage11SEnerFile_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TabPage11SEnerFile_B.Location = new System.Drawing.Point(216, 19);
            this.TabPage11SEnerFile_B.Name = "TabPage11SEnerFile_B";
            this.TabPage11SEnerFile_B.Size = new System.Drawing.Size(60, 22);
            this.TabPage11SEnerFile_B.TabIndex = 1;
            this.TabPage11SEnerFile_B.Text = "TabPage11SEnerFile_B";
            this.TabPage11SEnerFile_B.UseVisualStyleBackColor = true;
            this.TabPage11SEnerFile_B.Click += new System.EventHandler(this.TabPage11SEnerFile_B_Click);
            // 
            // TabPage11SEnerFile_E
            // 
            this.TabPage11SEnerFile_E.Location = new System.Drawing.Point(6, 20);
            this.TabPage11SEnerFile_E.Name = "TabPage11SEnerFile_E";
            this.TabPage11SEnerFile_E.Size = new System.Drawing.Size(202, 21);
            this.TabPage11SEnerFile_E.TabIndex = 0;
            this.TabPage11SEnerFile_E.Leave += new System.EventHandler(this.TabPage11SEnerFile_E_Leave);
            // 
            // TabPage11SEnerAll
            // 
            this.TabPage11SEnerAll.Controls.Add(this.button1);
            this.TabPage11SEnerAll.Controls.Add(this.TabPage11SEnerAutoS2);
            this.TabPage11SEnerAll.Controls.Add(this.TabPage11SEnerAutoS1);
            this.TabPage11SEnerAll.Location = new System.Drawing.Point(5, 3);
            this.TabPage11SEnerAll.Name = "TabPage11SEnerAll";
            this.TabPage11SEnerAll.Size = new System.Drawing.Size(311, 61);
            this.TabPage11SEnerAll.TabIndex = 0;
            this.TabPage11SEnerAll.TabStop = false;
            this.TabPage11SEnerAll.Text = "TabPage11SEnerAll";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(282, 20);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(23, 23);
            this.button1.TabIndex = 70;
            this.button1.Text = "?";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_2);
            // 
            // TabPage11SEnerAutoS2
            // 
            this.TabPage11SEnerAutoS2.AutoSize = true;
            this.TabPage11SEnerAutoS2.Location = new System.Drawing.Point(23, 37);
            this.TabPage11SEnerAutoS2.Name = "TabPage11SEnerAutoS2";
            this.TabPage11SEnerAutoS2.Size = new System.Drawing.Size(144, 15);
            this.TabPage11SEnerAutoS2.TabIndex = 1;
            this.TabPage11SEnerAutoS2.Text = "TabPage11SEnerAutoS2";
            // 
            // TabPage11SEnerAutoS1
            // 
            this.TabPage11SEnerAutoS1.AutoSize = true;
            this.TabPage11SEnerAutoS1.Location = new System.Drawing.Point(6, 20);
            this.TabPage11SEnerAutoS1.Name = "TabPage11SEnerAutoS1";
            this.TabPage11SEnerAutoS1.Size = new System.Drawing.Size(163, 19);
            this.TabPage11SEnerAutoS1.TabIndex = 0;
            this.TabPage11SEnerAutoS1.Text = "TabPage11SEnerAutoS1";
            this.TabPage11SEnerAutoS1.UseVisualStyleBackColor = true;
            this.TabPage11SEnerAutoS1.CheckedChanged += new System.EventHandler(this.TabPage11SEnerAutoS1_CheckedChanged);
            // 
            // GroupHelp
            // 
            this.GroupHelp.Controls.Add(this.webBrowser1);
            this.GroupHelp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupHelp.Location = new System.Drawing.Point(336, 34);
            this.GroupHelp.Name = "GroupHelp";
            this.GroupHelp.Size = new System.Drawing.Size(296, 362);
            this.GroupHelp.TabIndex = 11;
            this.GroupHelp.TabStop = false;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(3, 16);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(290, 343);
            this.webBrowser1.TabIndex = 0;
            // 
            // Help_S_VNC_1
            // 
            this.Help_S_VNC_1.Location = new System.Drawing.Point(281, 17);
            this.Help_S_VNC_1.Name = "Help_S_VNC_1";
            this.Help_S_VNC_1.Size = new System.Drawing.Size(21, 19);
            this.Help_S_VNC_1.TabIndex = 69;
            this.Help_S_VNC_1.Text = "?";
            this.Help_S_VNC_1.UseVisualStyleBackColor = true;
            // 
            // chB_S_VNC_1
            // 
            this.chB_S_VNC_1.AutoSize = true;
            this.chB_S_VNC_1.Location = new System.Drawing.Point(6, 19);
            this.chB_S_VNC_1.Name = "chB_S_VNC_1";
            this.chB_S_VNC_1.Size = new System.Drawing.Size(98, 17);
            this.chB_S_VNC_1.TabIndex = 0;
            this.chB_S_VNC_1.Text = "chB_S_VNC_1";
            this.chB_S_VNC_1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(281, 17);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(21, 19);
            this.button2.TabIndex = 69;
            this.button2.Text = "?";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(6, 19);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(80, 17);
            this.checkBox2.TabIndex = 0;
            this.checkBox2.Text = "checkBox1";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // notifyIconTray
            // 
            this.notifyIconTray.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyIconTray.BalloonTipText = "Minimized";
            this.notifyIconTray.BalloonTipTitle = "WebPanelConfigXP";
            this.notifyIconTray.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIconTray.Icon")));
            this.notifyIconTray.Text = "WebPanelConfigXP";
            this.notifyIconTray.Visible = true;
            this.notifyIconTray.Click += new System.EventHandler(this.notifyIconTray_Click);
            // 
            // TabPage11SEnerFile_5_SM
            // 
            this.TabPage11SEnerFile_5_SM.AutoSize = true;
            this.TabPage11SEnerFile_5_SM.Location = new System.Drawing.Point(6, 102);
            this.TabPage11SEnerFile_5_SM.Name = "TabPage11SEnerFile_5_SM";
            this.TabPage11SEnerFile_5_SM.Size = new System.Drawing.Size(183, 19);
            this.TabPage11SEnerFile_5_SM.TabIndex = 75;
            this.TabPage11SEnerFile_5_SM.TabStop = true;
            this.TabPage11SEnerFile_5_SM.Text = "TabPage11SEnerFile_5_SM";
            this.TabPage11SEnerFile_5_SM.UseVisualStyleBackColor = true;
            this.TabPage11SEnerFile_5_SM.CheckedChanged += new System.EventHandler(this.TabPage11SEnerFile_5_SM_CheckedChanged);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(282, 100);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(23, 23);
            this.button8.TabIndex = 76;
            this.button8.Text = "?";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(282, 18);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(23, 23);
            this.button9.TabIndex = 71;
            this.button9.Text = "?";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(282, 14);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(23, 23);
            this.button10.TabIndex = 77;
            this.button10.Text = "?";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(282, 38);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(23, 23);
            this.button11.TabIndex = 78;
            this.button11.Text = "?";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.ButtonCancel;
            this.ClientSize = new System.Drawing.Size(632, 453);
            this.Controls.Add(this.GroupHelp);
            this.Controls.Add(this.GroupMain);
            this.Controls.Add(this.GroupActions);
            this.Controls.Add(this.GroupLanguage);
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WebPanelConfig XP";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.Form1_DragDrop);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Resize += new System.EventHandler(this.Form1_Resize_1);
            this.GroupLanguage.ResumeLayout(false);
            this.GroupLanguage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.GroupActions.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.GroupMain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.Ver_Info.ResumeLayout(false);
            this.GroupAllgemein_1.ResumeLayout(false);
            this.GroupAllgemein_1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.GroupeDisplay.ResumeLayout(false);
            this.GroupeDisplay.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.gB_LAN2.ResumeLayout(false);
            this.gB_LAN2.PerformLayout();
            this.gB_LAN1.ResumeLayout(false);
            this.gB_LAN1.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.gB_Web_Visu.ResumeLayout(false);
            this.gB_Web_Visu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IN_Web_Visu_delay_time)).EndInit();
            this.tabPage6.ResumeLayout(false);
            this.gB_Settings_MB.ResumeLayout(false);
            this.gB_Settings_MB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IN_img_Mem)).EndInit();
            this.gB_Display_mode.ResumeLayout(false);
            this.gB_Display_mode.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.gB_AppView_S.ResumeLayout(false);
            this.gB_AppView_S.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IN_AnAliasing)).EndInit();
            this.gB_AppView_D_Mode_1.ResumeLayout(false);
            this.gB_AppView_D_Mode_1.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.gB_IE_S.ResumeLayout(false);
            this.gB_IE_S.PerformLayout();
            this.gB_IE_D_Mode.ResumeLayout(false);
            this.gB_IE_D_Mode.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.gB_SaiadotNet.ResumeLayout(false);
            this.gB_SaiadotNet.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.gB_VNC.ResumeLayout(false);
            this.gB_VNC.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.TabPage11SEner2Sett.ResumeLayout(false);
            this.TabPage11SEner2Sett.PerformLayout();
            this.TabPage11SEnerSett.ResumeLayout(false);
            this.TabPage11SEnerSett.PerformLayout();
            this.TabPage11SEnerAll.ResumeLayout(false);
            this.TabPage11SEnerAll.PerformLayout();
            this.GroupHelp.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion        
    }
}
