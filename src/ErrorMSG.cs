/*
 * Edits the settings of an error message: an on/off switch, a mode, a text, four numbers labelled
 * X, Y, Width and Height, and foreground and background RGB colours, all held as strings in one
 * 13-slot array. The array is filled from class_DB_Settings.getUBrowserEMSG, pushed into the
 * controls by setValues, and drawn as a preview by setColors. Each control's event handler writes
 * its slot and keeps the matching slider, text box and preview in step. OK passes the array to
 * setUBrowserEMSG, while Cancel reloads it from the getter. Both then hide the form and refill the
 * controls, so the same instance can be shown again.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;
using System.Management;

namespace WebPanelConfigXP
{
	/// <summary>
	/// Zusammenfassung für ErrorMSG.
	/// </summary>
	public class ErrorMSG: System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox MB_GB_Frame;
		private System.Windows.Forms.GroupBox MB_GB_Allgemein;
		private System.Windows.Forms.ColorDialog colorDialog1;
		private System.Windows.Forms.CheckBox MB_GB_All_set_activ;
		private System.Windows.Forms.GroupBox MB_GB_Color;
		private System.Windows.Forms.Button MB_GB_Color_BG;
		private System.Windows.Forms.Button MB_GB_Color_FG;
		private System.Windows.Forms.Label MB_GB_picBoxLabel;
		private System.Windows.Forms.PictureBox MB_GB_picBox;
		private System.Windows.Forms.TrackBar Bfgnd_TB_Red;
		private System.Windows.Forms.MaskedTextBox Bfgnd_TextB_Blue;
		private System.Windows.Forms.MaskedTextBox Bfgnd_TextB_Green;
		private System.Windows.Forms.MaskedTextBox Bfgnd_TextB_Red;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TrackBar Bfgnd_TB_Blue;
		private System.Windows.Forms.TrackBar Bfgnd_TB_Green;
		private System.Windows.Forms.MaskedTextBox Bbgnd_TextB_Blue;
		private System.Windows.Forms.MaskedTextBox Bbgnd_TextB_Green;
		private System.Windows.Forms.MaskedTextBox Bbgnd_TextB_Red;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TrackBar Bbgnd_TB_Blue;
		private System.Windows.Forms.TrackBar Bbgnd_TB_Green;
		private System.Windows.Forms.TrackBar Bbgnd_TB_Red;
		private System.Windows.Forms.GroupBox MB_GB_MessMode;
		private System.Windows.Forms.RadioButton MB_GB_MM_TPAS;
		private System.Windows.Forms.RadioButton MB_GB_MM_align;
		private System.Windows.Forms.MaskedTextBox MB_GB_MM_Text_E;
		private System.Windows.Forms.Label MB_GB_MM_Text_L;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label MB_GB_MM_Spec_Label;
		private System.Windows.Forms.MaskedTextBox MB_GB_MM_H;
		private System.Windows.Forms.MaskedTextBox MB_GB_MM_W;
		private System.Windows.Forms.MaskedTextBox MB_GB_MM_Y;
		private System.Windows.Forms.MaskedTextBox MB_GB_MM_X;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Button MB_GB_Cancel;
		private System.Windows.Forms.Button MB_GB_OK;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Set to "1" or "0" by the activation checkbox handler, which copies it into slot 0 of
		/// VarErrorMSG; OK stores that slot.
		/// </summary>
		private string enable = "0";
		private string MicroBrowserDir = "";
		/// <summary>
		/// Slot layout: 0 is the activation flag, 1 the mode ("0" align, "1" TPAS, "2" hides the
		/// text box), 2 the text, 3 to 6 X, Y, Width and Height, 7 to 9 the background R, G and B,
		/// and 10 to 12 the foreground R, G and B. Colour slots hold decimal strings from 0 to 255.
		/// </summary>
		private string[] VarErrorMSG=new string[13];
		private string[] VarErrorMSGBackUp=new string[13];
		private class_DB_Settings SettingHandel=new class_DB_Settings();
		/// <summary>
		/// Leaves all 13 slots null and the controls at their designer values until
		/// loadSettingHandel fills them.
		/// </summary>
		public ErrorMSG()
		{
			//
			// Erforderlich für die Windows Form-Designerunterstützung
			//
			InitializeComponent();
		}

		/// <summary>
		/// Loads the stored error message settings and fills the controls; they come from the
		/// getter, which also has slots when no uBrowser.xml was read. setValues must run
		/// before setColors so the trackbars and text boxes hold the stored numbers when the
		/// preview is drawn.
		/// </summary>
		public ErrorMSG(class_DB_Settings SettingHandel)
		{
			InitializeComponent();
			this.SettingHandel=SettingHandel;
			VarErrorMSG=SettingHandel.getUBrowserEMSG();
			VarErrorMSGBackUp=SettingHandel.MB_Error_MSG;
			MicroBrowserDir=SettingHandel.MicroBrowserAppDir;
			setValues();
			setColors();
		}

		/// <summary>
		/// Does the same steps as the constructor that takes settings. It is meant for a form built
		/// with the parameterless constructor, or to reload the values.
		/// </summary>
		public void loadSettingHandel(class_DB_Settings SettingHandel){
			this.SettingHandel=SettingHandel;
			VarErrorMSG=SettingHandel.getUBrowserEMSG();
			VarErrorMSGBackUp=SettingHandel.MB_Error_MSG;
			MicroBrowserDir=SettingHandel.MicroBrowserAppDir;
			setValues();
			setColors();
		}
		/// <summary>
		/// Die verwendeten Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Vom Windows Form-Designer generierter Code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			this.MB_GB_Frame = new System.Windows.Forms.GroupBox();
			this.MB_GB_Cancel = new System.Windows.Forms.Button();
			this.MB_GB_OK = new System.Windows.Forms.Button();
			this.MB_GB_MessMode = new System.Windows.Forms.GroupBox();
			this.MB_GB_MM_H = new System.Windows.Forms.MaskedTextBox();
			this.MB_GB_MM_W = new System.Windows.Forms.MaskedTextBox();
			this.MB_GB_MM_Y = new System.Windows.Forms.MaskedTextBox();
			this.MB_GB_MM_X = new System.Windows.Forms.MaskedTextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.MB_GB_MM_Spec_Label = new System.Windows.Forms.Label();
			this.MB_GB_MM_Text_E = new System.Windows.Forms.MaskedTextBox();
			this.MB_GB_MM_Text_L = new System.Windows.Forms.Label();
			this.MB_GB_MM_TPAS = new System.Windows.Forms.RadioButton();
			this.MB_GB_MM_align = new System.Windows.Forms.RadioButton();
			this.MB_GB_Color = new System.Windows.Forms.GroupBox();
			this.Bbgnd_TextB_Blue = new System.Windows.Forms.MaskedTextBox();
			this.Bbgnd_TextB_Green = new System.Windows.Forms.MaskedTextBox();
			this.Bbgnd_TextB_Red = new System.Windows.Forms.MaskedTextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.Bbgnd_TB_Blue = new System.Windows.Forms.TrackBar();
			this.Bbgnd_TB_Green = new System.Windows.Forms.TrackBar();
			this.Bbgnd_TB_Red = new System.Windows.Forms.TrackBar();
			this.Bfgnd_TextB_Blue = new System.Windows.Forms.MaskedTextBox();
			this.Bfgnd_TextB_Green = new System.Windows.Forms.MaskedTextBox();
			this.Bfgnd_TextB_Red = new System.Windows.Forms.MaskedTextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.Bfgnd_TB_Blue = new System.Windows.Forms.TrackBar();
			this.Bfgnd_TB_Green = new System.Windows.Forms.TrackBar();
			this.Bfgnd_TB_Red = new System.Windows.Forms.TrackBar();
			this.MB_GB_picBoxLabel = new System.Windows.Forms.Label();
			this.MB_GB_picBox = new System.Windows.Forms.PictureBox();
			this.MB_GB_Color_BG = new System.Windows.Forms.Button();
			this.MB_GB_Color_FG = new System.Windows.Forms.Button();
			this.MB_GB_Allgemein = new System.Windows.Forms.GroupBox();
			this.MB_GB_All_set_activ = new System.Windows.Forms.CheckBox();
			this.colorDialog1 = new System.Windows.Forms.ColorDialog();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.MB_GB_Frame.SuspendLayout();
			this.MB_GB_MessMode.SuspendLayout();
			this.MB_GB_Color.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Bbgnd_TB_Blue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Bbgnd_TB_Green)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Bbgnd_TB_Red)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Bfgnd_TB_Blue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Bfgnd_TB_Green)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Bfgnd_TB_Red)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MB_GB_picBox)).BeginInit();
			this.MB_GB_Allgemein.SuspendLayout();
			this.SuspendLayout();
			// 
			// MB_GB_Frame
			// 
			this.MB_GB_Frame.Controls.Add(this.MB_GB_Cancel);
			this.MB_GB_Frame.Controls.Add(this.MB_GB_OK);
			this.MB_GB_Frame.Controls.Add(this.MB_GB_MessMode);
			this.MB_GB_Frame.Controls.Add(this.MB_GB_Color);
			this.MB_GB_Frame.Controls.Add(this.MB_GB_Allgemein);
			this.MB_GB_Frame.Location = new System.Drawing.Point(1, 6);
			this.MB_GB_Frame.Name = "MB_GB_Frame";
			this.MB_GB_Frame.Size = new System.Drawing.Size(445, 456);
			this.MB_GB_Frame.TabIndex = 0;
			this.MB_GB_Frame.TabStop = false;
			// 
			// MB_GB_Cancel
			// 
			this.MB_GB_Cancel.Location = new System.Drawing.Point(226, 418);
			this.MB_GB_Cancel.Name = "MB_GB_Cancel";
			this.MB_GB_Cancel.Size = new System.Drawing.Size(215, 30);
			this.MB_GB_Cancel.TabIndex = 4;
			this.MB_GB_Cancel.Text = "MB_GB_Cancel";
			this.MB_GB_Cancel.UseVisualStyleBackColor = true;
			this.MB_GB_Cancel.Click += new System.EventHandler(this.MB_GB_Cancel_Click);
			// 
			// MB_GB_OK
			// 
			this.MB_GB_OK.Location = new System.Drawing.Point(5, 418);
			this.MB_GB_OK.Name = "MB_GB_OK";
			this.MB_GB_OK.Size = new System.Drawing.Size(215, 30);
			this.MB_GB_OK.TabIndex = 3;
			this.MB_GB_OK.Text = "MB_GB_OK";
			this.MB_GB_OK.UseVisualStyleBackColor = true;
			this.MB_GB_OK.Click += new System.EventHandler(this.MB_GB_OK_Click);
			// 
			// MB_GB_MessMode
			// 
			this.MB_GB_MessMode.Controls.Add(this.MB_GB_MM_H);
			this.MB_GB_MessMode.Controls.Add(this.MB_GB_MM_W);
			this.MB_GB_MessMode.Controls.Add(this.MB_GB_MM_Y);
			this.MB_GB_MessMode.Controls.Add(this.MB_GB_MM_X);
			this.MB_GB_MessMode.Controls.Add(this.label10);
			this.MB_GB_MessMode.Controls.Add(this.label9);
			this.MB_GB_MessMode.Controls.Add(this.label7);
			this.MB_GB_MessMode.Controls.Add(this.label8);
			this.MB_GB_MessMode.Controls.Add(this.MB_GB_MM_Spec_Label);
			this.MB_GB_MessMode.Controls.Add(this.MB_GB_MM_Text_E);
			this.MB_GB_MessMode.Controls.Add(this.MB_GB_MM_Text_L);
			this.MB_GB_MessMode.Controls.Add(this.MB_GB_MM_TPAS);
			this.MB_GB_MessMode.Controls.Add(this.MB_GB_MM_align);
			this.MB_GB_MessMode.Location = new System.Drawing.Point(6, 256);
			this.MB_GB_MessMode.Name = "MB_GB_MessMode";
			this.MB_GB_MessMode.Size = new System.Drawing.Size(435, 158);
			this.MB_GB_MessMode.TabIndex = 2;
			this.MB_GB_MessMode.TabStop = false;
			this.MB_GB_MessMode.Text = "MB_GB_MessMode";
			// 
			// MB_GB_MM_H
			// 
			this.MB_GB_MM_H.Location = new System.Drawing.Point(343, 125);
			this.MB_GB_MM_H.Name = "MB_GB_MM_H";
			this.MB_GB_MM_H.Size = new System.Drawing.Size(43, 20);
			this.MB_GB_MM_H.TabIndex = 15;
			this.MB_GB_MM_H.Text = "0";
			this.MB_GB_MM_H.Leave += new System.EventHandler(this.MB_GB_MM_H_Leave);
			// 
			// MB_GB_MM_W
			// 
			this.MB_GB_MM_W.Location = new System.Drawing.Point(288, 125);
			this.MB_GB_MM_W.Name = "MB_GB_MM_W";
			this.MB_GB_MM_W.Size = new System.Drawing.Size(43, 20);
			this.MB_GB_MM_W.TabIndex = 14;
			this.MB_GB_MM_W.Text = "0";
			this.MB_GB_MM_W.Leave += new System.EventHandler(this.MB_GB_MM_W_Leave);
			// 
			// MB_GB_MM_Y
			// 
			this.MB_GB_MM_Y.Location = new System.Drawing.Point(210, 125);
			this.MB_GB_MM_Y.Name = "MB_GB_MM_Y";
			this.MB_GB_MM_Y.Size = new System.Drawing.Size(43, 20);
			this.MB_GB_MM_Y.TabIndex = 13;
			this.MB_GB_MM_Y.Text = "0";
			this.MB_GB_MM_Y.Leave += new System.EventHandler(this.MB_GB_MM_Y_Leave);
			// 
			// MB_GB_MM_X
			// 
			this.MB_GB_MM_X.Location = new System.Drawing.Point(152, 125);
			this.MB_GB_MM_X.Name = "MB_GB_MM_X";
			this.MB_GB_MM_X.Size = new System.Drawing.Size(43, 20);
			this.MB_GB_MM_X.TabIndex = 12;
			this.MB_GB_MM_X.Text = "0";
			this.MB_GB_MM_X.Leave += new System.EventHandler(this.MB_GB_MM_X_Leave);
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(340, 105);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(38, 13);
			this.label10.TabIndex = 11;
			this.label10.Text = "Height";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(285, 105);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(35, 13);
			this.label9.TabIndex = 10;
			this.label9.Text = "Width";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(207, 105);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(14, 13);
			this.label7.TabIndex = 9;
			this.label7.Text = "Y";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(149, 105);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(14, 13);
			this.label8.TabIndex = 8;
			this.label8.Text = "X";
			// 
			// MB_GB_MM_Spec_Label
			// 
			this.MB_GB_MM_Spec_Label.AutoSize = true;
			this.MB_GB_MM_Spec_Label.Location = new System.Drawing.Point(6, 104);
			this.MB_GB_MM_Spec_Label.Name = "MB_GB_MM_Spec_Label";
			this.MB_GB_MM_Spec_Label.Size = new System.Drawing.Size(131, 13);
			this.MB_GB_MM_Spec_Label.TabIndex = 7;
			this.MB_GB_MM_Spec_Label.Text = "MB_GB_MM_Spec_Label";
			// 
			// MB_GB_MM_Text_E
			// 
			this.MB_GB_MM_Text_E.Location = new System.Drawing.Point(137, 71);
			this.MB_GB_MM_Text_E.Name = "MB_GB_MM_Text_E";
			this.MB_GB_MM_Text_E.Size = new System.Drawing.Size(249, 20);
			this.MB_GB_MM_Text_E.TabIndex = 4;
			this.MB_GB_MM_Text_E.Text = "MB_GB_MM_Text_E";
			this.MB_GB_MM_Text_E.Leave += new System.EventHandler(this.MB_GB_MM_Text_E_Leave);
			// 
			// MB_GB_MM_Text_L
			// 
			this.MB_GB_MM_Text_L.AutoSize = true;
			this.MB_GB_MM_Text_L.Location = new System.Drawing.Point(6, 74);
			this.MB_GB_MM_Text_L.Name = "MB_GB_MM_Text_L";
			this.MB_GB_MM_Text_L.Size = new System.Drawing.Size(107, 13);
			this.MB_GB_MM_Text_L.TabIndex = 3;
			this.MB_GB_MM_Text_L.Text = "MB_GB_MM_Text_L";
			// 
			// MB_GB_MM_TPAS
			// 
			this.MB_GB_MM_TPAS.AutoSize = true;
			this.MB_GB_MM_TPAS.Location = new System.Drawing.Point(6, 42);
			this.MB_GB_MM_TPAS.Name = "MB_GB_MM_TPAS";
			this.MB_GB_MM_TPAS.Size = new System.Drawing.Size(120, 17);
			this.MB_GB_MM_TPAS.TabIndex = 1;
			this.MB_GB_MM_TPAS.TabStop = true;
			this.MB_GB_MM_TPAS.Text = "MB_GB_MM_TPAS";
			this.MB_GB_MM_TPAS.UseVisualStyleBackColor = true;
			this.MB_GB_MM_TPAS.CheckedChanged += new System.EventHandler(this.MB_GB_MM_TPAS_CheckedChanged);
			// 
			// MB_GB_MM_align
			// 
			this.MB_GB_MM_align.AutoSize = true;
			this.MB_GB_MM_align.Location = new System.Drawing.Point(6, 19);
			this.MB_GB_MM_align.Name = "MB_GB_MM_align";
			this.MB_GB_MM_align.Size = new System.Drawing.Size(114, 17);
			this.MB_GB_MM_align.TabIndex = 0;
			this.MB_GB_MM_align.TabStop = true;
			this.MB_GB_MM_align.Text = "MB_GB_MM_align";
			this.MB_GB_MM_align.UseVisualStyleBackColor = true;
			this.MB_GB_MM_align.CheckedChanged += new System.EventHandler(this.MB_GB_MM_align_CheckedChanged);
			// 
			// MB_GB_Color
			// 
			this.MB_GB_Color.Controls.Add(this.Bbgnd_TextB_Blue);
			this.MB_GB_Color.Controls.Add(this.Bbgnd_TextB_Green);
			this.MB_GB_Color.Controls.Add(this.Bbgnd_TextB_Red);
			this.MB_GB_Color.Controls.Add(this.label4);
			this.MB_GB_Color.Controls.Add(this.label5);
			this.MB_GB_Color.Controls.Add(this.label6);
			this.MB_GB_Color.Controls.Add(this.Bbgnd_TB_Blue);
			this.MB_GB_Color.Controls.Add(this.Bbgnd_TB_Green);
			this.MB_GB_Color.Controls.Add(this.Bbgnd_TB_Red);
			this.MB_GB_Color.Controls.Add(this.Bfgnd_TextB_Blue);
			this.MB_GB_Color.Controls.Add(this.Bfgnd_TextB_Green);
			this.MB_GB_Color.Controls.Add(this.Bfgnd_TextB_Red);
			this.MB_GB_Color.Controls.Add(this.label3);
			this.MB_GB_Color.Controls.Add(this.label2);
			this.MB_GB_Color.Controls.Add(this.label1);
			this.MB_GB_Color.Controls.Add(this.Bfgnd_TB_Blue);
			this.MB_GB_Color.Controls.Add(this.Bfgnd_TB_Green);
			this.MB_GB_Color.Controls.Add(this.Bfgnd_TB_Red);
			this.MB_GB_Color.Controls.Add(this.MB_GB_picBoxLabel);
			this.MB_GB_Color.Controls.Add(this.MB_GB_picBox);
			this.MB_GB_Color.Controls.Add(this.MB_GB_Color_BG);
			this.MB_GB_Color.Controls.Add(this.MB_GB_Color_FG);
			this.MB_GB_Color.Location = new System.Drawing.Point(6, 55);
			this.MB_GB_Color.Name = "MB_GB_Color";
			this.MB_GB_Color.Size = new System.Drawing.Size(435, 198);
			this.MB_GB_Color.TabIndex = 1;
			this.MB_GB_Color.TabStop = false;
			this.MB_GB_Color.Text = "MB_GB_Color";
			// 
			// Bbgnd_TextB_Blue
			// 
			this.Bbgnd_TextB_Blue.Location = new System.Drawing.Point(259, 56);
			this.Bbgnd_TextB_Blue.Name = "Bbgnd_TextB_Blue";
			this.Bbgnd_TextB_Blue.Size = new System.Drawing.Size(42, 20);
			this.Bbgnd_TextB_Blue.TabIndex = 21;
			this.Bbgnd_TextB_Blue.Leave += new System.EventHandler(this.Bbgnd_TextB_Blue_Leave);
			// 
			// Bbgnd_TextB_Green
			// 
			this.Bbgnd_TextB_Green.Location = new System.Drawing.Point(211, 56);
			this.Bbgnd_TextB_Green.Name = "Bbgnd_TextB_Green";
			this.Bbgnd_TextB_Green.Size = new System.Drawing.Size(42, 20);
			this.Bbgnd_TextB_Green.TabIndex = 20;
			this.Bbgnd_TextB_Green.Leave += new System.EventHandler(this.Bbgnd_TextB_Green_Leave);
			// 
			// Bbgnd_TextB_Red
			// 
			this.Bbgnd_TextB_Red.Location = new System.Drawing.Point(163, 56);
			this.Bbgnd_TextB_Red.Name = "Bbgnd_TextB_Red";
			this.Bbgnd_TextB_Red.Size = new System.Drawing.Size(42, 20);
			this.Bbgnd_TextB_Red.TabIndex = 19;
			this.Bbgnd_TextB_Red.Leave += new System.EventHandler(this.Bbgnd_TextB_Red_Leave);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(259, 182);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(14, 13);
			this.label4.TabIndex = 18;
			this.label4.Text = "B";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(211, 182);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(15, 13);
			this.label5.TabIndex = 17;
			this.label5.Text = "G";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(163, 182);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(15, 13);
			this.label6.TabIndex = 16;
			this.label6.Text = "R";
			// 
			// Bbgnd_TB_Blue
			// 
			this.Bbgnd_TB_Blue.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Bbgnd_TB_Blue.LargeChange = 1;
			this.Bbgnd_TB_Blue.Location = new System.Drawing.Point(259, 67);
			this.Bbgnd_TB_Blue.Maximum = 255;
			this.Bbgnd_TB_Blue.Name = "Bbgnd_TB_Blue";
			this.Bbgnd_TB_Blue.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.Bbgnd_TB_Blue.Size = new System.Drawing.Size(42, 114);
			this.Bbgnd_TB_Blue.TabIndex = 15;
			this.Bbgnd_TB_Blue.ValueChanged += new System.EventHandler(this.Bbgnd_TB_Blue_ValueChanged);
			// 
			// Bbgnd_TB_Green
			// 
			this.Bbgnd_TB_Green.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Bbgnd_TB_Green.LargeChange = 1;
			this.Bbgnd_TB_Green.Location = new System.Drawing.Point(211, 67);
			this.Bbgnd_TB_Green.Maximum = 255;
			this.Bbgnd_TB_Green.Name = "Bbgnd_TB_Green";
			this.Bbgnd_TB_Green.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.Bbgnd_TB_Green.Size = new System.Drawing.Size(42, 114);
			this.Bbgnd_TB_Green.TabIndex = 14;
			this.Bbgnd_TB_Green.ValueChanged += new System.EventHandler(this.Bbgnd_TB_Green_ValueChanged);
			// 
			// Bbgnd_TB_Red
			// 
			this.Bbgnd_TB_Red.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Bbgnd_TB_Red.LargeChange = 1;
			this.Bbgnd_TB_Red.Location = new System.Drawing.Point(163, 67);
			this.Bbgnd_TB_Red.Maximum = 255;
			this.Bbgnd_TB_Red.Name = "Bbgnd_TB_Red";
			this.Bbgnd_TB_Red.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.Bbgnd_TB_Red.Size = new System.Drawing.Size(42, 114);
			this.Bbgnd_TB_Red.TabIndex = 13;
			this.Bbgnd_TB_Red.ValueChanged += new System.EventHandler(this.Bbgnd_TB_Red_ValueChanged);
			// 
			// Bfgnd_TextB_Blue
			// 
			this.Bfgnd_TextB_Blue.Location = new System.Drawing.Point(102, 56);
			this.Bfgnd_TextB_Blue.Name = "Bfgnd_TextB_Blue";
			this.Bfgnd_TextB_Blue.Size = new System.Drawing.Size(42, 20);
			this.Bfgnd_TextB_Blue.TabIndex = 12;
			this.Bfgnd_TextB_Blue.Leave += new System.EventHandler(this.Bfgnd_TextB_Blue_Leave);
			// 
			// Bfgnd_TextB_Green
			// 
			this.Bfgnd_TextB_Green.Location = new System.Drawing.Point(54, 56);
			this.Bfgnd_TextB_Green.Name = "Bfgnd_TextB_Green";
			this.Bfgnd_TextB_Green.Size = new System.Drawing.Size(42, 20);
			this.Bfgnd_TextB_Green.TabIndex = 11;
			this.Bfgnd_TextB_Green.Leave += new System.EventHandler(this.Bfgnd_TextB_Green_Leave);
			// 
			// Bfgnd_TextB_Red
			// 
			this.Bfgnd_TextB_Red.Location = new System.Drawing.Point(6, 56);
			this.Bfgnd_TextB_Red.Name = "Bfgnd_TextB_Red";
			this.Bfgnd_TextB_Red.Size = new System.Drawing.Size(42, 20);
			this.Bfgnd_TextB_Red.TabIndex = 10;
			this.Bfgnd_TextB_Red.Leave += new System.EventHandler(this.Bfgnd_TextB_Red_Leave);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(102, 182);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(14, 13);
			this.label3.TabIndex = 9;
			this.label3.Text = "B";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(54, 182);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(15, 13);
			this.label2.TabIndex = 8;
			this.label2.Text = "G";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(6, 182);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(15, 13);
			this.label1.TabIndex = 7;
			this.label1.Text = "R";
			// 
			// Bfgnd_TB_Blue
			// 
			this.Bfgnd_TB_Blue.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Bfgnd_TB_Blue.LargeChange = 1;
			this.Bfgnd_TB_Blue.Location = new System.Drawing.Point(102, 67);
			this.Bfgnd_TB_Blue.Maximum = 255;
			this.Bfgnd_TB_Blue.Name = "Bfgnd_TB_Blue";
			this.Bfgnd_TB_Blue.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.Bfgnd_TB_Blue.Size = new System.Drawing.Size(42, 114);
			this.Bfgnd_TB_Blue.TabIndex = 6;
			this.Bfgnd_TB_Blue.ValueChanged += new System.EventHandler(this.Bfgnd_TB_Blue_ValueChanged);
			// 
			// Bfgnd_TB_Green
			// 
			this.Bfgnd_TB_Green.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Bfgnd_TB_Green.LargeChange = 1;
			this.Bfgnd_TB_Green.Location = new System.Drawing.Point(54, 67);
			this.Bfgnd_TB_Green.Maximum = 255;
			this.Bfgnd_TB_Green.Name = "Bfgnd_TB_Green";
			this.Bfgnd_TB_Green.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.Bfgnd_TB_Green.Size = new System.Drawing.Size(42, 114);
			this.Bfgnd_TB_Green.TabIndex = 5;
			this.Bfgnd_TB_Green.ValueChanged += new System.EventHandler(this.Bfgnd_TB_Green_ValueChanged);
			// 
			// Bfgnd_TB_Red
			// 
			this.Bfgnd_TB_Red.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Bfgnd_TB_Red.LargeChange = 1;
			this.Bfgnd_TB_Red.Location = new System.Drawing.Point(6, 67);
			this.Bfgnd_TB_Red.Maximum = 255;
			this.Bfgnd_TB_Red.Name = "Bfgnd_TB_Red";
			this.Bfgnd_TB_Red.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.Bfgnd_TB_Red.Size = new System.Drawing.Size(42, 114);
			this.Bfgnd_TB_Red.TabIndex = 4;
			this.Bfgnd_TB_Red.ValueChanged += new System.EventHandler(this.Bfgnd_TB_Red_ValueChanged);
			// 
			// MB_GB_picBoxLabel
			// 
			this.MB_GB_picBoxLabel.AutoSize = true;
			this.MB_GB_picBoxLabel.BackColor = System.Drawing.Color.Transparent;
			this.MB_GB_picBoxLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MB_GB_picBoxLabel.Location = new System.Drawing.Point(335, 67);
			this.MB_GB_picBoxLabel.Name = "MB_GB_picBoxLabel";
			this.MB_GB_picBoxLabel.Size = new System.Drawing.Size(76, 73);
			this.MB_GB_picBoxLabel.TabIndex = 3;
			this.MB_GB_picBoxLabel.Text = "A";
			// 
			// MB_GB_picBox
			// 
			this.MB_GB_picBox.Location = new System.Drawing.Point(320, 24);
			this.MB_GB_picBox.Name = "MB_GB_picBox";
			this.MB_GB_picBox.Size = new System.Drawing.Size(99, 163);
			this.MB_GB_picBox.TabIndex = 2;
			this.MB_GB_picBox.TabStop = false;
			// 
			// MB_GB_Color_BG
			// 
			this.MB_GB_Color_BG.Location = new System.Drawing.Point(163, 24);
			this.MB_GB_Color_BG.Name = "MB_GB_Color_BG";
			this.MB_GB_Color_BG.Size = new System.Drawing.Size(138, 26);
			this.MB_GB_Color_BG.TabIndex = 1;
			this.MB_GB_Color_BG.Text = "MB_GB_Color_BG";
			this.MB_GB_Color_BG.UseVisualStyleBackColor = true;
			this.MB_GB_Color_BG.Click += new System.EventHandler(this.MB_GB_Color_BG_Click);
			// 
			// MB_GB_Color_FG
			// 
			this.MB_GB_Color_FG.Location = new System.Drawing.Point(6, 24);
			this.MB_GB_Color_FG.Name = "MB_GB_Color_FG";
			this.MB_GB_Color_FG.Size = new System.Drawing.Size(138, 26);
			this.MB_GB_Color_FG.TabIndex = 0;
			this.MB_GB_Color_FG.Text = "MB_GB_Color_FG";
			this.MB_GB_Color_FG.UseVisualStyleBackColor = true;
			this.MB_GB_Color_FG.Click += new System.EventHandler(this.MB_GB_Color_FG_Click);
			// 
			// MB_GB_Allgemein
			// 
			this.MB_GB_Allgemein.Controls.Add(this.MB_GB_All_set_activ);
			this.MB_GB_Allgemein.Location = new System.Drawing.Point(6, 8);
			this.MB_GB_Allgemein.Name = "MB_GB_Allgemein";
			this.MB_GB_Allgemein.Size = new System.Drawing.Size(435, 44);
			this.MB_GB_Allgemein.TabIndex = 0;
			this.MB_GB_Allgemein.TabStop = false;
			this.MB_GB_Allgemein.Text = "MB_GB_Allgemein";
			// 
			// MB_GB_All_set_activ
			// 
			this.MB_GB_All_set_activ.AutoSize = true;
			this.MB_GB_All_set_activ.Location = new System.Drawing.Point(6, 19);
			this.MB_GB_All_set_activ.Name = "MB_GB_All_set_activ";
			this.MB_GB_All_set_activ.Size = new System.Drawing.Size(129, 17);
			this.MB_GB_All_set_activ.TabIndex = 0;
			this.MB_GB_All_set_activ.Text = "MB_GB_All_set_activ";
			this.MB_GB_All_set_activ.UseVisualStyleBackColor = true;
			this.MB_GB_All_set_activ.CheckedChanged += new System.EventHandler(this.MB_GB_All_set_activ_CheckedChanged);
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.FileName = "openFileDialog1";
			// 
			// ErrorMSG
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(448, 466);
			this.ControlBox = false;
			this.Controls.Add(this.MB_GB_Frame);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "ErrorMSG";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.MB_GB_Frame.ResumeLayout(false);
			this.MB_GB_MessMode.ResumeLayout(false);
			this.MB_GB_MessMode.PerformLayout();
			this.MB_GB_Color.ResumeLayout(false);
			this.MB_GB_Color.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Bbgnd_TB_Blue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Bbgnd_TB_Green)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Bbgnd_TB_Red)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Bfgnd_TB_Blue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Bfgnd_TB_Green)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Bfgnd_TB_Red)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MB_GB_picBox)).EndInit();
			this.MB_GB_Allgemein.ResumeLayout(false);
			this.MB_GB_Allgemein.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Writes the picked colour to the foreground slots as decimal text; for example, R=255,
		/// G=128, B=0 stores "255", "128" and "0". setValues then moves the sliders, whose
		/// ValueChanged handlers write the same numbers back. The dialog is shared with the
		/// background button, so it opens on the last colour picked.
		/// </summary>
		private void MB_GB_Color_FG_Click(object sender, System.EventArgs e)
		{
			if (colorDialog1.ShowDialog () != DialogResult.OK) {
				return;
			}
			Color color = colorDialog1.Color;
			VarErrorMSG[10]= Convert.ToString (color.R);
			VarErrorMSG[11] = Convert.ToString (color.G);
			VarErrorMSG[12] = Convert.ToString (color.B);
			setColors();
			setValues();
		}

		private void MB_GB_Color_BG_Click(object sender, System.EventArgs e)
		{
			if (colorDialog1.ShowDialog () != DialogResult.OK) {
				return;
			}
			Color color = colorDialog1.Color;
			VarErrorMSG[7] = Convert.ToString (color.R);
			VarErrorMSG[8] = Convert.ToString (color.G);
			VarErrorMSG[9] = Convert.ToString (color.B);
			setColors();
			setValues();
		}

		/// <summary>
		/// Also fires when setValues or a Leave handler sets Value, but only if the number changes.
		/// The empty catch drops any exception, for example one from setColors when another colour
		/// slot holds text that is not a number.
		/// </summary>
		private void Bfgnd_TB_Red_ValueChanged(object sender, System.EventArgs e)
		{
			try{
				VarErrorMSG[10]= Convert.ToString(Bfgnd_TB_Red.Value);
				Bfgnd_TextB_Red.Text=VarErrorMSG[10];
				setColors();
			}
			catch{
			}
		}

		/// <summary>
		/// The typed text is converted and set on the slider first, and stored in the slot only
		/// when that works. Text outside 0 to 255 or non-numeric text throws, and the catch puts the
		/// stored value back into the box.
		/// </summary>
		private void Bfgnd_TextB_Red_Leave(object sender, System.EventArgs e)
		{
			try{
				Bfgnd_TB_Red.Value = Convert.ToInt32(Bfgnd_TextB_Red.Text);
				// Setting Value above fired ValueChanged, which already replaced the box text with
				// the plain number. If the slider held that number already, no event fires and the
				// slot takes the text as typed; for example, "042" is stored while the slider
				// stays at 42.
				VarErrorMSG[10]=Bfgnd_TextB_Red.Text;
				setColors();

			}
			catch{
				Bfgnd_TextB_Red.Text=VarErrorMSG[10];
			}
		}

		private void Bfgnd_TB_Green_ValueChanged(object sender, System.EventArgs e)
		{
			try{
				VarErrorMSG[11]= Convert.ToString(Bfgnd_TB_Green.Value);
				Bfgnd_TextB_Green.Text=VarErrorMSG[11];
				setColors();

			}
			catch{
			}
		}

		/// <summary>
		/// Follows the same pattern as the red Leave handler, for slot 11.
		/// </summary>
		private void Bfgnd_TextB_Green_Leave(object sender, System.EventArgs e)
		{
			try{
				Bfgnd_TB_Green.Value = Convert.ToInt32(Bfgnd_TextB_Green.Text);
				VarErrorMSG[11]=Bfgnd_TextB_Green.Text;
				setColors();
			}
			catch{
				Bfgnd_TextB_Green.Text=VarErrorMSG[11];
			}
		}

		private void Bfgnd_TB_Blue_ValueChanged(object sender, System.EventArgs e)
		{
			try{
				VarErrorMSG[12]= Convert.ToString(Bfgnd_TB_Blue.Value);
				Bfgnd_TextB_Blue.Text=VarErrorMSG[12];
				setColors();
			}
			catch{
			}
		}

		/// <summary>
		/// Follows the same pattern as the red Leave handler, for slot 12.
		/// </summary>
		private void Bfgnd_TextB_Blue_Leave(object sender, System.EventArgs e)
		{
			try{
				Bfgnd_TB_Blue.Value = Convert.ToInt32(Bfgnd_TextB_Blue.Text);
				VarErrorMSG[12]=Bfgnd_TextB_Blue.Text;
				setColors();
			}
			catch{
				Bfgnd_TextB_Blue.Text=VarErrorMSG[12];
			}
		}

		/// <summary>
		/// The background handlers repeat the foreground ones, for slots 7 to 9 instead of 10 to
		/// 12.
		/// </summary>
		private void Bbgnd_TB_Red_ValueChanged(object sender, System.EventArgs e)
		{
			try{
				VarErrorMSG[7]= Convert.ToString(Bbgnd_TB_Red.Value);
				Bbgnd_TextB_Red.Text=VarErrorMSG[7];
				setColors();

			}
			catch{
			}
		}

		private void Bbgnd_TextB_Red_Leave(object sender, System.EventArgs e)
		{
			try{
				Bbgnd_TB_Red.Value = Convert.ToInt32(Bbgnd_TextB_Red.Text);
				VarErrorMSG[7]=Bbgnd_TextB_Red.Text;
				setColors();
			}
			catch{
				Bbgnd_TextB_Red.Text=VarErrorMSG[7];
			}
		}

		private void Bbgnd_TB_Green_ValueChanged(object sender, System.EventArgs e)
		{
			try{
				VarErrorMSG[8]= Convert.ToString(Bbgnd_TB_Green.Value);
				Bbgnd_TextB_Green.Text=VarErrorMSG[8];
				setColors();

			}
			catch{
			}
		}

		private void Bbgnd_TextB_Green_Leave(object sender, System.EventArgs e)
		{
			try{
				Bbgnd_TB_Green.Value = Convert.ToInt32(Bbgnd_TextB_Green.Text);
				VarErrorMSG[8]=Bbgnd_TextB_Green.Text;
				setColors();
			}
			catch{
				Bbgnd_TextB_Green.Text=VarErrorMSG[8];
			}
		}

		private void Bbgnd_TB_Blue_ValueChanged(object sender, System.EventArgs e)
		{
			try{
				VarErrorMSG[9]= Convert.ToString(Bbgnd_TB_Blue.Value);
				Bbgnd_TextB_Blue.Text=VarErrorMSG[9];
				setColors();
			}
			catch{
			}

		}

		private void Bbgnd_TextB_Blue_Leave(object sender, System.EventArgs e)
		{
			try{
				Bbgnd_TB_Blue.Value = Convert.ToInt32(Bbgnd_TextB_Blue.Text);
				VarErrorMSG[9]=Bbgnd_TextB_Blue.Text;
				setColors();
			}
			catch{
				Bbgnd_TextB_Blue.Text=VarErrorMSG[9];
			}
		}

		/// <summary>
		/// Sets slot 0 from the checkbox and toggles the inputs, like the checkbox handler, but
		/// without re-applying the mode rules of MB_ChangeInput.
		/// </summary>
		private void Creator(){
			if (MB_GB_All_set_activ.Checked == true) {
				VarErrorMSG[0] = "1";
				MB_Disabled_all(false);
			} else {
				VarErrorMSG[0] = "0";
				MB_Disabled_all(true);
			}
		}

		/// <summary>
		/// true disables every input control except the activation checkbox, OK and Cancel; false
		/// enables all of them, including the four position boxes, whatever the mode.
		/// </summary>
		private void MB_Disabled_all(bool State){
			if (State) {
				MB_GB_Color_FG.Enabled=false;
				MB_GB_Color_BG.Enabled=false;
				Bfgnd_TextB_Red.Enabled=false;
				Bfgnd_TextB_Green.Enabled=false;
				Bfgnd_TextB_Blue.Enabled=false;
				Bbgnd_TextB_Red.Enabled=false;
				Bbgnd_TextB_Green.Enabled=false;
				Bbgnd_TextB_Blue.Enabled=false;
				Bfgnd_TB_Red.Enabled=false;
				Bfgnd_TB_Green.Enabled=false;
				Bfgnd_TB_Blue.Enabled=false;
				Bbgnd_TB_Red.Enabled=false;
				Bbgnd_TB_Green.Enabled=false;
				Bbgnd_TB_Blue.Enabled=false;
				MB_GB_MM_align.Enabled=false;
				MB_GB_MM_TPAS.Enabled=false;
				MB_GB_MM_Text_E.Enabled=false;
				MB_GB_MM_X.Enabled=false;
				MB_GB_MM_Y.Enabled=false;
				MB_GB_MM_W.Enabled=false;
				MB_GB_MM_H.Enabled=false;
			} else {
				MB_GB_Color_FG.Enabled=true;
				MB_GB_Color_BG.Enabled=true;
				Bfgnd_TextB_Red.Enabled=true;
				Bfgnd_TextB_Green.Enabled=true;
				Bfgnd_TextB_Blue.Enabled=true;
				Bbgnd_TextB_Red.Enabled=true;
				Bbgnd_TextB_Green.Enabled=true;
				Bbgnd_TextB_Blue.Enabled=true;
				Bfgnd_TB_Red.Enabled=true;
				Bfgnd_TB_Green.Enabled=true;
				Bfgnd_TB_Blue.Enabled=true;
				Bbgnd_TB_Red.Enabled=true;
				Bbgnd_TB_Green.Enabled=true;
				Bbgnd_TB_Blue.Enabled=true;
				MB_GB_MM_align.Enabled=true;
				MB_GB_MM_TPAS.Enabled=true;
				MB_GB_MM_Text_E.Enabled=true;
				MB_GB_MM_X.Enabled=true;
				MB_GB_MM_Y.Enabled=true;
				MB_GB_MM_W.Enabled=true;
				MB_GB_MM_H.Enabled=true;
			}
		}

		/// <summary>
		/// Toggles only the four position boxes and leaves the text box and colour controls
		/// unchanged.
		/// </summary>
		private void MB_Disabled_Positions(bool State){
			if (State) {
				MB_GB_MM_X.Enabled=false;
				MB_GB_MM_Y.Enabled=false;
				MB_GB_MM_W.Enabled=false;
				MB_GB_MM_H.Enabled=false;
			} else {
				MB_GB_MM_X.Enabled=true;
				MB_GB_MM_Y.Enabled=true;
				MB_GB_MM_W.Enabled=true;
				MB_GB_MM_H.Enabled=true;
			}
		}

		private void MB_GB_All_set_activ_CheckedChanged(object sender, System.EventArgs e)
		{
			if (MB_GB_All_set_activ.Checked == true) {
				enable = "1";
				MB_Disabled_all(false);
				// MB_Disabled_all(false) just enabled the position boxes, so the mode rules are
				// applied again. In mode "0" this disables them and also resets slots 3 to 6 to
				// "0".
				MB_ChangeInput();
			} else {
				enable = "0";
				MB_Disabled_all(true);
			}
			VarErrorMSG[0] = enable;
		}

		private void MB_GB_MM_File_S_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// CheckedChanged also fires when a radio button is unchecked, so each of these handlers
		/// acts only when its button is checked.
		/// </summary>
		private void MB_GB_MM_TPAS_CheckedChanged(object sender, System.EventArgs e)
		{
			if (MB_GB_MM_TPAS.Checked) {
				VarErrorMSG[1]="1";
				MB_ChangeInput();
			}
		}

		/// <summary>
		/// Leaving align mode does not bring back the old position values; MB_ChangeInput sets them
		/// to "0".
		/// </summary>
		private void MB_GB_MM_align_CheckedChanged(object sender, System.EventArgs e)
		{
			if (MB_GB_MM_align.Checked) {
				VarErrorMSG[1]="0";
				MB_ChangeInput();
			}
		}

		/// <summary>
		/// These Leave handlers store the text as typed, without parsing it, so slots 2 to 6 may
		/// hold any string.
		/// </summary>
		private void MB_GB_MM_Text_E_Leave(object sender, System.EventArgs e)
		{
			VarErrorMSG[2]=MB_GB_MM_Text_E.Text;
		}

		private void MB_GB_MM_X_Leave(object sender, System.EventArgs e)
		{
			VarErrorMSG[3]=MB_GB_MM_X.Text;
		}

		private void MB_GB_MM_Y_Leave(object sender, System.EventArgs e)
		{
			VarErrorMSG[4]=MB_GB_MM_Y.Text;
		}

		private void MB_GB_MM_W_Leave(object sender, System.EventArgs e)
		{
			VarErrorMSG[5]=MB_GB_MM_W.Text;
		}

		private void MB_GB_MM_H_Leave(object sender, System.EventArgs e)
		{
			VarErrorMSG[6]=MB_GB_MM_H.Text;
		}

		/// <summary>
		/// Convert.ToInt32 turns a null slot into 0, throws on text that is not a number, and
		/// Color.FromArgb throws for values outside 0 to 255. The label gets the background colour
		/// too, so the "A" appears on the same colour as the box behind it.
		/// </summary>
		private void setColors(){
			Color colBG=Color.FromArgb(Convert.ToInt32(VarErrorMSG[7]),Convert.ToInt32(VarErrorMSG[8]),Convert.ToInt32(VarErrorMSG[9]));
			Color colFG=Color.FromArgb(Convert.ToInt32(VarErrorMSG[10]),Convert.ToInt32(VarErrorMSG[11]),Convert.ToInt32(VarErrorMSG[12]));
			MB_GB_picBoxLabel.ForeColor=colFG;
			MB_GB_picBox.BackColor=colBG;

			MB_GB_picBoxLabel.BackColor=colBG;
		}

		/// <summary>
		/// Checking a radio button here fires its CheckedChanged handler, which updates slot 1 and
		/// runs MB_ChangeInput. Any slot 1 value other than "0" or "1" clears both radio buttons.
		/// </summary>
		private void setValues(){
			if (VarErrorMSG[0]=="0"){
				MB_GB_All_set_activ.Checked=false;
				// An already unchecked box raises no event, so the inputs are disabled here too.
				MB_Disabled_all(true);
			} else {
				MB_GB_All_set_activ.Checked=true;
			}
			if (VarErrorMSG[1]=="0"){
				MB_GB_MM_align.Checked = true;
				MB_GB_MM_Text_E.Text = VarErrorMSG[2];
			} else if (VarErrorMSG[1]=="1") {
				MB_GB_MM_TPAS.Checked=true;
				MB_GB_MM_Text_E.Text=VarErrorMSG[2];
			} else {
				MB_GB_MM_align.Checked = false;
				MB_GB_MM_TPAS.Checked = false;
				MB_GB_MM_Text_E.Text = VarErrorMSG[2];
			}
			MB_GB_MM_Text_E.Text = VarErrorMSG[2];
			Bfgnd_TextB_Red.Text  =	VarErrorMSG[10];
			Bfgnd_TextB_Green.Text=	VarErrorMSG[11];
			Bfgnd_TextB_Blue.Text=	VarErrorMSG[12];
			Bbgnd_TextB_Red.Text=	VarErrorMSG[7];
			Bbgnd_TextB_Green.Text=	VarErrorMSG[8];
			Bbgnd_TextB_Blue.Text=	VarErrorMSG[9];
			// The text boxes are filled first, then the sliders. Each Value change fires its
			// handler, which rewrites the slot as a plain number and redraws the preview from
			// slots that already hold the stored values. A number outside 0 to 255, or text that
			// is not a number, throws here and leaves setValues.
			Bfgnd_TB_Red.Value = Convert.ToInt32(VarErrorMSG[10]);
			Bfgnd_TB_Green.Value = Convert.ToInt32(VarErrorMSG[11]);
			Bfgnd_TB_Blue.Value = Convert.ToInt32(VarErrorMSG[12]);
			Bbgnd_TB_Red.Value = Convert.ToInt32(VarErrorMSG[7]);
			Bbgnd_TB_Green.Value = Convert.ToInt32(VarErrorMSG[8]);
			Bbgnd_TB_Blue.Value = Convert.ToInt32(VarErrorMSG[9]);
			// If a radio button handler ran MB_ChangeInput in mode "0", slots 3 to 6 already hold
			// "0" at this point.
			MB_GB_MM_X.Text=VarErrorMSG[3];
			MB_GB_MM_Y.Text=VarErrorMSG[4];
			MB_GB_MM_W.Text=VarErrorMSG[5];
			MB_GB_MM_H.Text=VarErrorMSG[6];
		}

		/// <summary>
		/// Chooses the state of the inputs from slot 1. In mode "1" the text and position boxes are
		/// enabled. In mode "2" the position boxes are enabled and the text box is hidden. Any
		/// other value, including "0", leaves the text box enabled, disables the position boxes and
		/// sets their slots and boxes to "0".
		/// </summary>
		private void MB_ChangeInput(){
			if (VarErrorMSG[1]=="1") {
				MB_GB_MM_Text_E.Show();
				MB_GB_MM_Text_E.Enabled=true;
				MB_GB_MM_X.Enabled=true;
				MB_GB_MM_Y.Enabled=true;
				MB_GB_MM_W.Enabled=true;
				MB_GB_MM_H.Enabled=true;
			} else if (VarErrorMSG[1]=="2") {
				MB_GB_MM_Text_E.Show();
				MB_GB_MM_Text_E.Enabled=false;
				MB_GB_MM_X.Enabled=true;
				MB_GB_MM_Y.Enabled=true;
				MB_GB_MM_W.Enabled=true;
				MB_GB_MM_H.Enabled=true;
				MB_GB_MM_Text_E.Hide();
			} else {
				MB_GB_MM_Text_E.Show();
				MB_GB_MM_Text_E.Enabled=true;
				MB_GB_MM_X.Enabled = false;
				MB_GB_MM_Y.Enabled = false;
				MB_GB_MM_W.Enabled = false;
				MB_GB_MM_H.Enabled = false;
				VarErrorMSG[3]="0";
				VarErrorMSG[4]="0";
				VarErrorMSG[5]="0";
				VarErrorMSG[6]="0";
				MB_GB_MM_X.Text=VarErrorMSG[3];
				MB_GB_MM_Y.Text=VarErrorMSG[4];
				MB_GB_MM_W.Text=VarErrorMSG[5];
				MB_GB_MM_H.Text=VarErrorMSG[6];
			}
		}

		/// <summary>
		/// Splits a backslash path into name and directory with a trailing backslash. Example:
		/// "C:\a\b\f.exe" gives ["f.exe", "C:\a\b\"]. The path needs at least one non-empty
		/// segment, otherwise indexing Parts with Length-1 throws.
		/// </summary>
		private string[] DirSteps (string Dir){
			StringBuilder newStr=new StringBuilder();
			string[] Return=new string[2];
			// RemoveEmptyEntries drops empty segments, so leading, trailing and doubled
			// backslashes vanish; for example, @"\\srv\share\f" gives ["f", @"srv\share\"].
			string[] Parts=Dir.Split(@"\".ToCharArray(),StringSplitOptions.RemoveEmptyEntries);
			Return[0]=Parts[Parts.Length-1];//Name
			for (int i=0; i<Parts.Length-1; i++){//Dir
				newStr.Append(Parts[i]);
				newStr.Append(@"\");
			}
			Return[1]=newStr.ToString();
			return Return;
		}

		/// <summary>
		/// Drops unsaved edits by reloading the array from the getter. The form is hidden instead
		/// of closed, and setValues refills the controls for the next time it is shown.
		/// </summary>
		private void MB_GB_Cancel_Click(object sender, System.EventArgs e)
		{
			VarErrorMSG=SettingHandel.getUBrowserEMSG();
			this.Visible=false;
			setValues();
		}

		/// <summary>
		/// The array goes to setUBrowserEMSG as it is; the form keeps its reference to it
		/// afterwards.
		/// </summary>
		private void MB_GB_OK_Click(object sender, System.EventArgs e)
		{
			SettingHandel.setUBrowserEMSG(VarErrorMSG);
			this.Visible=false;
			setValues();
		}

		/// <summary>
		/// Each setLangu method sets the caption of one control. Until they are called, the
		/// captions are the control names given in InitializeComponent.
		/// </summary>
		public void setLangu_MB_GB_Allgemein(string Langu){
			MB_GB_Allgemein.Text=Langu;
		}
		public void setLangu_MB_GB_All_set_activ(string Langu){
			MB_GB_All_set_activ.Text=Langu;
		}
		public void setLangu_MB_GB_Color(string Langu){
			MB_GB_Color.Text=Langu;
		}
		public void setLangu_MB_GB_Color_FG(string Langu){
			MB_GB_Color_FG.Text=Langu;
		}
		public void setLangu_MB_GB_Color_BG(string Langu){
			MB_GB_Color_BG.Text=Langu;
		}
		public void setLangu_MB_GB_MM_align(string Langu){
			MB_GB_MM_align.Text=Langu;
		}
		public void setLangu_MB_GB_MessMode(string Langu){
			MB_GB_MessMode.Text=Langu;
		}
		public void setLangu_MB_GB_MM_TPAS(string Langu){
			MB_GB_MM_TPAS.Text=Langu;
		}
		public void setLangu_MB_GB_MM_Text_L(string Langu){
			MB_GB_MM_Text_L.Text=Langu;
		}
		public void setLangu_MB_GB_MM_Spec_Label(string Langu){
			MB_GB_MM_Spec_Label.Text=Langu;
		}
		public void setLangu_MB_GB_Cancel(string Langu){
			MB_GB_Cancel.Text=Langu;
		}
		public void setLangu_MB_GB_OK(string Langu){
			MB_GB_OK.Text=Langu;
		}


	}
}
