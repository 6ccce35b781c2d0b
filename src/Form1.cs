/*
 * Main settings window for WebPanelConfigXP, holding the controls for language, network, web
 * visualisation, browser, display and remote-access options. The constructor reads Settings.xml
 * from the Settings folder under the program's start folder into one shared class_DB_Settings
 * object and calls loadeSettingsToForm1. It then applies the default language's texts from
 * MultiLanguage.xml, loads the language images, points the embedded web browser at the help page
 * for that language, sets the error colours and calls BrowserSelected with the current tab. Cancel
 * repeats the settings read, the load, the help-page and the tab steps, but not the language step.
 * InternalBrowserHandel turns the default language name into one of nine help-file suffixes and
 * builds the page address from the path fields below.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Web;
using Microsoft.Win32;
using System.ServiceProcess;

using System.Management; 

namespace WebPanelConfigXP
{
	public partial class Form1 : System.Windows.Forms.Form 
	{
		private System.Windows.Forms.GroupBox GroupLanguage;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.GroupBox GroupActions;
		private System.Windows.Forms.Button ButtonApply;
		private System.Windows.Forms.Button ButtonExit;
		private System.Windows.Forms.Button ButtonCancel;
		private System.Windows.Forms.GroupBox GroupMain;
		private System.Windows.Forms.GroupBox GroupHelp;
		private System.Windows.Forms.PictureBox pictureBox9;
		private System.Windows.Forms.PictureBox pictureBox8;
		private System.Windows.Forms.PictureBox pictureBox7;
		private System.Windows.Forms.PictureBox pictureBox6;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.Button Help_S_VNC_1;
		private System.Windows.Forms.CheckBox chB_S_VNC_1;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.GroupBox GroupAllgemein_1;
		private System.Windows.Forms.Button Help_Configu_AutoStart;
		private System.Windows.Forms.Label checkBoxAllAutoStart1;
		private System.Windows.Forms.CheckBox checkBoxAllAutoStart0;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.GroupBox GroupeDisplay;
		private System.Windows.Forms.Button Help_drehen;
		private System.Windows.Forms.Button Help_Kalibrierung;
		private System.Windows.Forms.Label labelDrehen2;
		private System.Windows.Forms.Label labelKalibrierung2;
		private System.Windows.Forms.Label labelDrehen1;
		private System.Windows.Forms.Label labelKalibrierung1;
		private System.Windows.Forms.Button ButtonDrehen;
		private System.Windows.Forms.Button ButtonKalibrierung;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.GroupBox gB_LAN2;
		private System.Windows.Forms.Button Help_LAN2_DNS2;
		private System.Windows.Forms.Button Help_LAN2_DNS1;
		private System.Windows.Forms.Button Help_LAN2_SG;
		private System.Windows.Forms.Button Help_LAN2_SM;
		private System.Windows.Forms.Button Help_LAN2_IP;
		private System.Windows.Forms.MaskedTextBox IN_LAN2_DNS2_1;
		private System.Windows.Forms.Label Label_DNS2_LAN2;
		private System.Windows.Forms.MaskedTextBox IN_LAN2_DNS1_1;
		private System.Windows.Forms.Label Label_DNS1_LAN2;
		private System.Windows.Forms.MaskedTextBox IN_LAN2_SG_1;
		private System.Windows.Forms.Label Label_SG_LAN2;
		private System.Windows.Forms.MaskedTextBox IN_LAN2_SM_1;
		private System.Windows.Forms.Label Label_SubMask_LAN2;
		private System.Windows.Forms.MaskedTextBox IN_LAN2_IP_1;
		private System.Windows.Forms.Label Label_IP_LAN2;
		private System.Windows.Forms.RadioButton rB_Stat_LAN2;
		private System.Windows.Forms.RadioButton rB_DHCP_LAN2;
		private System.Windows.Forms.GroupBox gB_LAN1;
		private System.Windows.Forms.Button Help_LAN1_DNS2;
		private System.Windows.Forms.Button Help_LAN1_DNS1;
		private System.Windows.Forms.Button Help_LAN1_SG;
		private System.Windows.Forms.Button Help_LAN1_SM;
		private System.Windows.Forms.Button Help_LAN1_IP;
		private System.Windows.Forms.MaskedTextBox IN_LAN1_DNS2_1;
		private System.Windows.Forms.Label Label_DNS2_LAN1;
		private System.Windows.Forms.MaskedTextBox IN_LAN1_DNS1_1;
		private System.Windows.Forms.Label Label_DNS1_LAN1;
		private System.Windows.Forms.MaskedTextBox IN_LAN1_SG_1;
		private System.Windows.Forms.Label Label_SG_LAN1;
		private System.Windows.Forms.MaskedTextBox IN_LAN1_SM_1;
		private System.Windows.Forms.Label Label_SubMask_LAN1;
		private System.Windows.Forms.MaskedTextBox IN_LAN1_IP_1;
		private System.Windows.Forms.Label Label_IP_LAN1;
		private System.Windows.Forms.RadioButton rB_Stat_LAN1;
		private System.Windows.Forms.RadioButton rB_DHCP_LAN1;
		private System.Windows.Forms.TabPage tabPage5;
		private System.Windows.Forms.GroupBox gB_Web_Visu;
		private System.Windows.Forms.NumericUpDown IN_Web_Visu_delay_time;
		private System.Windows.Forms.Label Label_Web_Visu_delay_Time;
		private System.Windows.Forms.Button Help_Web_Visu_delay;
		private System.Windows.Forms.CheckBox Web_Visu_Browser_delay;
		private System.Windows.Forms.RadioButton rB_IE;
		private System.Windows.Forms.RadioButton rB_AppView;
		private System.Windows.Forms.Button Help_Web_Visu_Browser;
		private System.Windows.Forms.RadioButton rB_MicroBrowser;
		private System.Windows.Forms.Label Label_Browser;
		private System.Windows.Forms.Button Help_Web_Visu_html;
		private System.Windows.Forms.MaskedTextBox IN_html_main;
		private System.Windows.Forms.Button Help_Web_Visu_Run;
		private System.Windows.Forms.Label Label_Web_Visu_html;
		private System.Windows.Forms.CheckBox Web_Visu_Run;
		private System.Windows.Forms.TabPage tabPage6;
		private System.Windows.Forms.GroupBox gB_Settings_MB;
		private System.Windows.Forms.Button Help_S_errMsg;
		private System.Windows.Forms.Button Bu_S_errMsg;
		private System.Windows.Forms.Button Help_S_Bu_S_loadMsg;
		private System.Windows.Forms.Button Bu_S_loadMsg;
		private System.Windows.Forms.Button Help_S_SoCache;
		private System.Windows.Forms.Button Help_S_useWKey;
		private System.Windows.Forms.Button Help_S_AskURL;
		private System.Windows.Forms.Button Help_S_hide_taskbar;
		private System.Windows.Forms.Button Help_S_activ_taskbar;
		private System.Windows.Forms.NumericUpDown IN_img_Mem;
		private System.Windows.Forms.Label Label2_Size_img_cache;
		private System.Windows.Forms.Label Label_Size_img_cache;
		private System.Windows.Forms.CheckBox chB_use_WKeyb;
		private System.Windows.Forms.CheckBox chB_notAsk_URL;
		private System.Windows.Forms.CheckBox chB_hide_taskba;
		private System.Windows.Forms.CheckBox chB_activ_taskbar;
		private System.Windows.Forms.GroupBox gB_Display_mode;
		private System.Windows.Forms.Button Help_D_Mode5;
		private System.Windows.Forms.Button Help_D_Mode4;
		private System.Windows.Forms.Button Help_D_Mode3;
		private System.Windows.Forms.Button Help_D_Mode2;
		private System.Windows.Forms.Button Help_D_Mode1;
		private System.Windows.Forms.RadioButton rB_D_Mode_5;
		private System.Windows.Forms.Label Label_D_Mode_4_1;
		private System.Windows.Forms.RadioButton rB_D_Mode_4;
		private System.Windows.Forms.RadioButton rB_D_Mode_3;
		private System.Windows.Forms.RadioButton rB_D_Mode_2;
		private System.Windows.Forms.RadioButton rB_D_Mode_1;
		private System.Windows.Forms.TabPage tabPage7;
		private System.Windows.Forms.GroupBox gB_AppView_S;
		private System.Windows.Forms.Button Help_AppView_S_AnAliasing;
		private System.Windows.Forms.NumericUpDown IN_AnAliasing;
		private System.Windows.Forms.CheckBox chB_AppView_S_AnAliasing;
		private System.Windows.Forms.Button Help_hide_taskbar;
		private System.Windows.Forms.CheckBox chB_AppView_S_hide_taskbar;
		private System.Windows.Forms.Button Help_AppView_S_active_taskbar;
		private System.Windows.Forms.CheckBox chB_AppView_S_Active_taskbar;
		private System.Windows.Forms.GroupBox gB_AppView_D_Mode_1;
		private System.Windows.Forms.Button Help_AppView_d_Mode_2;
		private System.Windows.Forms.Button Help_AppView_d_Mode_1;
		private System.Windows.Forms.RadioButton rB_AppView_D_Mode_2;
		private System.Windows.Forms.RadioButton rB_AppView_D_Mode_1;
		private System.Windows.Forms.TabPage tabPage8;
		private System.Windows.Forms.GroupBox gB_IE_S;
		private System.Windows.Forms.Button Help_IE_S_hide_taskbar;
		private System.Windows.Forms.Button Help_IE_S_Activ_taskbar;
		private System.Windows.Forms.CheckBox chB_IE_S_hide_taskbar;
		private System.Windows.Forms.CheckBox chB_IE_S_Activ_taskbar;
		private System.Windows.Forms.GroupBox gB_IE_D_Mode;
		private System.Windows.Forms.Button Help_rB_IE_D_Mode_2;
		private System.Windows.Forms.Button Help_IE_D_Mode_1;
		private System.Windows.Forms.RadioButton rB_IE_D_Mode_2;
		private System.Windows.Forms.RadioButton rB_IE_D_Mode_1;
		private System.Windows.Forms.TabPage tabPage9;
		private System.Windows.Forms.GroupBox gB_SaiadotNet;
		private System.Windows.Forms.Button Help_S_SaiadotNet_1;
		private System.Windows.Forms.CheckBox chB_S_SaiadotNet_1;
		private System.Windows.Forms.TabPage tabPage10;
		private System.Windows.Forms.GroupBox gB_VNC;
		private System.Windows.Forms.Button Help_S_VNC_0;
		private System.Windows.Forms.CheckBox chB_S_VNC_0;
			
		#region  Configuartionen und Veriablen $$ 
			/// <summary>
			/// Holds "NULL" only until the constructor sets it to Application.StartupPath. Every
			/// settings, language and help path is built from it, so any path built before that
			/// assignment would start with "NULL".
			/// </summary>
			string ApplicationPath = "NULL"; 
			string ApplicationName = "WebPanelConfigXP"; 
			string ApplicationExe  = "WebPanelConfigXP.exe"; 

			/// <summary>
			/// Folder and file names that are joined under ApplicationPath with backslashes. For
			/// example, the settings file becomes StartupPath\Settings\Settings.xml and the
			/// language file becomes StartupPath\Language\MultiLanguage.xml.
			/// </summary>
			string XMLPathSettings  = "Settings"; 
			string XMLPathSpachen   = "Language"; 
			string XMLFileSettings  = "Settings.xml"; 
			string XMLFileSprachen  = "MultiLanguage.xml";

			/// <summary>
			/// The help address is ApplicationPath\help\WebPanelConfigurator_Doc_ followed by
			/// HTMLFileLanguage. The "[de].html" start value is overwritten on every
			/// InternalBrowserHandel call, so the field keeps the suffix of the last page shown.
			/// </summary>
			string HTMLPathHelp     = "help"; 
			string HTMLFile         = "WebPanelConfigurator_Doc_"; 
			string HTMLFileLanguage = "[de].html"; 

			string SonderzeichenSharp  = "#"; 
			string Anker               = ""; 
			string Error1IPLan         = ""; 
			string Error2IPLan         = ""; 
			string Error3IPLan         = ""; 
			string Error4IPLan         = ""; 
			string Error5IPLan         = ""; 
			string ErrorSNLan          = ""; 

			Class_XMLParse Sprachen     = new Class_XMLParse();
			Class_XMLParse MyXMLWriter  = new Class_XMLParse(); 

			ArrayList SprachFile            = new ArrayList(); 
			ArrayList SprachFileFormLMS     = new ArrayList(); 
			ArrayList Error                 = new ArrayList(); 

			/// <summary>
			/// The one settings object this class uses: the constructor and Cancel fill it from the
			/// file, and InternalBrowserHandel reads its default language and its nine language
			/// name and HTML-suffix pairs.
			/// </summary>
			class_DB_Settings SettingHandel = new class_DB_Settings();

			/// <summary>
			/// Helper windows created with the form; the constructor hides them straight after
			/// InitializeComponent.
			/// </summary>
			loadingMSG MB_LoadingWindow = new loadingMSG(); 
			bool firstLoadingWindowStart = false; 

			ErrorMSG MB_ErrorWindow = new ErrorMSG(); 
			Version VersionsWindow  = new Version(); 

			/// <summary>
			/// Set in the constructor to Orange, OrangeRed and Color.Empty. Color.Empty is the "no
			/// colour set" value, not a visible colour.
			/// </summary>
			Color ApplicationFehler1; 
			Color ApplicationFehler2; 
			Color ApplicationNoFehler; 

			private System.Windows.Forms.WebBrowser webBrowser1;
			private System.Windows.Forms.Button Help_LAN2_DHCP;
			private System.Windows.Forms.Button Help_LAN1_DHCP;

		#endregion
	
		#region  Fenstreigenschaften $$ 
		/// <summary>
		/// Standard designer container for components; it starts as null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion

		#region  Fenster $$ 
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TabPage tabPage11;
		private System.Windows.Forms.GroupBox TabPage11SEnerAll;
		private System.Windows.Forms.GroupBox TabPage11SEnerSett;
		private System.Windows.Forms.MaskedTextBox TabPage11SEnerFile_E;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Label TabPage11SEnerAutoS2;
		private System.Windows.Forms.CheckBox TabPage11SEnerAutoS1;
		private System.Windows.Forms.RadioButton TabPage11SEnerFile_4_SM;
		private System.Windows.Forms.RadioButton TabPage11SEnerFile_3_SM;
		private System.Windows.Forms.RadioButton TabPage11SEnerFile_2_SM;
		private System.Windows.Forms.RadioButton TabPage11SEnerFile_1_SM;
		private System.Windows.Forms.Label TabPage11SEnerFile_SM;
		private System.Windows.Forms.Button TabPage11SEnerFile_B;
		private System.Windows.Forms.GroupBox TabPage11SEner2Sett;
		private System.Windows.Forms.CheckBox TabPage11SEnerSett2_SWV;
		private System.Windows.Forms.CheckBox TabPage11SEnerSett2_StartwW;
		private System.Windows.Forms.Button button6;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;

		/// <summary>
		/// Runs the whole start-up sequence. Each step depends on the ones before it: the settings
		/// must be read before the language name can be asked for, and that name is used both for
		/// the texts and for the help page.
		/// </summary>
		public Form1()
		{
			// Must come first, because the later steps set webBrowser1.Url and LabelVersion.Text
			// and read tabControl1.SelectedIndex on the form's controls.
			InitializeComponent();

			// The loading, error and version windows exist from field initialisation but stay out
			// of sight until something shows them.
			MB_LoadingWindow.Visible = false;
			MB_ErrorWindow.Visible   = false; 
			VersionsWindow.Visible   = false; 

			// Laden der Settings 
			ApplicationPath = Application.StartupPath; 
            
			// The exe name, application name, start folder and settings file name are handed to
			// the settings object before getSettings reads the file.
			SettingHandel.setApplicationExe(ApplicationExe);
			SettingHandel.setApplicationName(ApplicationName);
			SettingHandel.setApplicationPath(ApplicationPath);
			SettingHandel.setSettingsXML(XMLFileSettings);

			// Full path passed in is StartupPath\Settings\Settings.xml. Cancel uses the same
			// expression, so both read one file.
			SettingHandel.getSettings(ApplicationPath + "\\" + XMLPathSettings + "\\" + XMLFileSettings);

			// Called after getSettings, so the values just read from the file are already in
			// SettingHandel when it runs.
			loadeSettingsToForm1(); 

			// Aufruf der Sprache

			ChangeSprachen(ApplicationPath + "\\" + XMLPathSpachen + "\\" + XMLFileSprachen, SettingHandel.getDefaultLanguage()); 
			// Follows ChangeSprachen, so the images are loaded after the texts of the same default
			// language have been set.
			loadeLanguageImages();

			// Chooses the help page from the same default language that ChangeSprachen was just
			// given.
			InternalBrowserHandel(); 

			// Farben 
			ApplicationFehler1 = Color.Orange; 
			// OrangeRed is the stronger of the two error colours. ApplicationNoFehler is set to
			// Color.Empty.
			ApplicationFehler2 = Color.OrangeRed; 
			ApplicationNoFehler = Color.Empty; 

			// Passes the index of the currently selected tab. At start-up this is whatever tab the
			// designer left selected.
			BrowserSelected(tabControl1.SelectedIndex);

			// The version text comes from the settings object, so it is only available after
			// getSettings has run.
			LabelVersion.Text = SettingHandel.ApplicationVersion; 
		}

		private System.Windows.Forms.NotifyIcon notifyIconTray;
		private System.Windows.Forms.GroupBox Ver_Info;
		private System.Windows.Forms.Button Ver_Info_Button;
		private System.Windows.Forms.Button button7;
		private System.Windows.Forms.Label LabelVersion;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button button8;
		private System.Windows.Forms.RadioButton TabPage11SEnerFile_5_SM;
		private System.Windows.Forms.Button button9;
		private System.Windows.Forms.Button button10;
		private System.Windows.Forms.Button button11;
		#endregion

		private void button1_Click(object sender, System.EventArgs e)
		{
		}

		// besides the reset of the settings is it also a reload 
		private void ButtonCancel_Click(object sender, System.EventArgs e)
		{
			// Re-reads the file and repeats three of the constructor's steps, so the controls and
			// the help page return to the stored values. ChangeSprachen is not called here. If the
			// stored default language differs from the one shown, the help page follows the file
			// while the form texts stay as they are.
			SettingHandel.getSettings(ApplicationPath + "\\" + XMLPathSettings + "\\" + XMLFileSettings);

			loadeSettingsToForm1(); 
			InternalBrowserHandel(); 
			BrowserSelected(tabControl1.SelectedIndex);
		}

		/// <summary>
		/// Applies the texts for the fixed name "Deutsch" from the same MultiLanguage.xml the
		/// constructor uses.
		/// </summary>
		private void button1_Click_1(object sender, System.EventArgs e)
		{
			// The language name is fixed here instead of read from the settings. Only the form
			// texts are switched by this call; the help page is set separately by
			// InternalBrowserHandel.
			ChangeSprachen(ApplicationPath + "\\" + XMLPathSpachen + "\\" + XMLFileSprachen, "Deutsch"); 
		}

		/// <summary>
		/// Compares getDefaultLanguage() with Langu1Name through Langu8Name in order and uses the
		/// HTML suffix of the first match. If none match, including an empty or unknown name, it
		/// falls through to Langu9HTML. If two LanguNName values are equal, the lower number wins.
		/// getDefaultLanguage() is called again for each comparison, up to eight times.
		/// </summary>
		private void InternalBrowserHandel() 
		{
			Uri pageURL; 

			// Langau1 aktiv
			if (SettingHandel.getDefaultLanguage() == SettingHandel.Langu1Name)
			{
				// Example: if the default language equals Langu1Name, the suffix becomes
				// Langu1HTML and the page is StartupPath\help\WebPanelConfigurator_Doc_ followed
				// by that suffix.
				HTMLFileLanguage =  SettingHandel.Langu1HTML; 
				// Every branch builds the address in the same way. Given an absolute Windows path,
				// as Application.StartupPath is, new Uri yields a file address, which the embedded
				// browser then loads when Url is set.
				pageURL = new Uri(ApplicationPath + "\\" +HTMLPathHelp + "\\" + HTMLFile + HTMLFileLanguage);
				this.webBrowser1.Url = pageURL;
			}
			else if (SettingHandel.getDefaultLanguage() == SettingHandel.Langu2Name)  // Langage2 aktiv
			{
				HTMLFileLanguage =  SettingHandel.Langu2HTML; 
				pageURL = new Uri(ApplicationPath + "\\" +HTMLPathHelp + "\\" + HTMLFile + HTMLFileLanguage);
				this.webBrowser1.Url = pageURL;
			}
			else if (SettingHandel.getDefaultLanguage() == SettingHandel.Langu3Name)	 // Langage3 aktiv
			{
				HTMLFileLanguage =  SettingHandel.Langu3HTML; 
				pageURL = new Uri(ApplicationPath + "\\" +HTMLPathHelp + "\\" + HTMLFile + HTMLFileLanguage);
				this.webBrowser1.Url = pageURL;
			}
			else if (SettingHandel.getDefaultLanguage() == SettingHandel.Langu4Name)   // Langage4 aktiv
			{
				HTMLFileLanguage =  SettingHandel.Langu4HTML; 
				pageURL = new Uri(ApplicationPath + "\\" +HTMLPathHelp + "\\" + HTMLFile + HTMLFileLanguage);
				this.webBrowser1.Url = pageURL;
			}
			else if (SettingHandel.getDefaultLanguage() == SettingHandel.Langu5Name)   // Langage5 aktiv 
			{
				HTMLFileLanguage =  SettingHandel.Langu5HTML; 
				pageURL = new Uri(ApplicationPath + "\\" +HTMLPathHelp + "\\" + HTMLFile + HTMLFileLanguage);
				this.webBrowser1.Url = pageURL;
			}
			else if (SettingHandel.getDefaultLanguage() == SettingHandel.Langu6Name)  // Langage6 aktiv 
			{
				HTMLFileLanguage =  SettingHandel.Langu6HTML; 
				pageURL = new Uri(ApplicationPath + "\\" +HTMLPathHelp + "\\" + HTMLFile + HTMLFileLanguage);
				this.webBrowser1.Url = pageURL;
			}
			else if (SettingHandel.getDefaultLanguage() == SettingHandel.Langu7Name)  // Langage7 aktiv 
			{
				HTMLFileLanguage =  SettingHandel.Langu7HTML; 
				pageURL = new Uri(ApplicationPath + "\\" +HTMLPathHelp + "\\" + HTMLFile + HTMLFileLanguage);
				this.webBrowser1.Url = pageURL;
			}
			else if (SettingHandel.getDefaultLanguage() == SettingHandel.Langu8Name)  // Langage8 aktiv
			{
				HTMLFileLanguage =  SettingHandel.Langu8HTML; 
				pageURL = new Uri(ApplicationPath + "\\" +HTMLPathHelp + "\\" + HTMLFile + HTMLFileLanguage);
				this.webBrowser1.Url = pageURL;
			}
			else 
			{
				// Catch-all branch: any language that is not one of the first eight names gets the
				// ninth language's help page, not an error.
				HTMLFileLanguage = SettingHandel.Langu9HTML; 
				pageURL = new Uri(ApplicationPath + "\\" +HTMLPathHelp + "\\" + HTMLFile + HTMLFileLanguage);
				this.webBrowser1.Url = pageURL;
			}
		}
	}
}
