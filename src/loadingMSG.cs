using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Collections;
using System.Windows.Forms;
using System.Web;
using System.Web.Security;
using System.Text;
using System.Management; 

namespace WebPanelConfigXP
{
    /// <summary>
    /// Edits the loading-message settings as a 13-slot string array. [0] is the enabled flag "0" or
    /// "1". [1] is the mode: "0" align, "1" text, "2" file. [2] holds the text or the gif file
    /// name. [3] to [6] are X, Y, width and height. [7] to [9] are background RGB. [10] to [12] are
    /// foreground RGB.
    /// </summary>
    public class loadingMSG : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        private string enable = "0";
        private string MicroBrowserDir = "";

        private string[] VarloadingMSG = new string[13];
        private string[] VarloadingMSGBackUp = new string[13];

        // Errors
        private ArrayList ErrorCatcher = new ArrayList();
       

        private class_DB_Settings SettingHandel = new class_DB_Settings();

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
        private System.Windows.Forms.RadioButton MB_GB_MM_FPAS;
        private System.Windows.Forms.RadioButton MB_GB_MM_TPAS;
        private System.Windows.Forms.RadioButton MB_GB_MM_align;
        private System.Windows.Forms.MaskedTextBox MB_GB_MM_Text_E;
        private System.Windows.Forms.Label MB_GB_MM_Text_L;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label MB_GB_MM_Spec_Label;
        private System.Windows.Forms.Button MB_GB_MM_File_S;
        private System.Windows.Forms.MaskedTextBox MB_GB_MM_File_E;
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

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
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
            this.MB_GB_MM_File_S = new System.Windows.Forms.Button();
            this.MB_GB_MM_File_E = new System.Windows.Forms.MaskedTextBox();
            this.MB_GB_MM_Text_E = new System.Windows.Forms.MaskedTextBox();
            this.MB_GB_MM_Text_L = new System.Windows.Forms.Label();
            this.MB_GB_MM_FPAS = new System.Windows.Forms.RadioButton();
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
            this.MB_GB_Frame.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.MB_GB_Frame.Location = new System.Drawing.Point(2, 1);
            this.MB_GB_Frame.Name = "MB_GB_Frame";
            this.MB_GB_Frame.Size = new System.Drawing.Size(453, 486);
            this.MB_GB_Frame.TabIndex = 0;
            this.MB_GB_Frame.TabStop = false;
            // 
            // MB_GB_Cancel
            // 
            this.MB_GB_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.MB_GB_Cancel.Location = new System.Drawing.Point(232, 454);
            this.MB_GB_Cancel.Name = "MB_GB_Cancel";
            this.MB_GB_Cancel.Size = new System.Drawing.Size(215, 30);
            this.MB_GB_Cancel.TabIndex = 4;
            this.MB_GB_Cancel.Text = "MB_GB_Cancel";
            this.MB_GB_Cancel.UseVisualStyleBackColor = true;
            this.MB_GB_Cancel.Click += new System.EventHandler(this.MB_GB_Cancel_Click);
            // 
            // MB_GB_OK
            // 
            this.MB_GB_OK.Location = new System.Drawing.Point(6, 454);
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
            this.MB_GB_MessMode.Controls.Add(this.MB_GB_MM_File_S);
            this.MB_GB_MessMode.Controls.Add(this.MB_GB_MM_File_E);
            this.MB_GB_MessMode.Controls.Add(this.MB_GB_MM_Text_E);
            this.MB_GB_MessMode.Controls.Add(this.MB_GB_MM_Text_L);
            this.MB_GB_MessMode.Controls.Add(this.MB_GB_MM_FPAS);
            this.MB_GB_MessMode.Controls.Add(this.MB_GB_MM_TPAS);
            this.MB_GB_MessMode.Controls.Add(this.MB_GB_MM_align);
            this.MB_GB_MessMode.Location = new System.Drawing.Point(6, 256);
            this.MB_GB_MessMode.Name = "MB_GB_MessMode";
            this.MB_GB_MessMode.Size = new System.Drawing.Size(440, 195);
            this.MB_GB_MessMode.TabIndex = 2;
            this.MB_GB_MessMode.TabStop = false;
            this.MB_GB_MessMode.Text = "MB_GB_MessMode";
            // 
            // MB_GB_MM_H
            // 
            this.MB_GB_MM_H.Location = new System.Drawing.Point(346, 157);
            this.MB_GB_MM_H.Name = "MB_GB_MM_H";
            this.MB_GB_MM_H.Size = new System.Drawing.Size(43, 20);
            this.MB_GB_MM_H.TabIndex = 15;
            this.MB_GB_MM_H.Text = "0";
            this.MB_GB_MM_H.Leave += new System.EventHandler(this.MB_GB_MM_H_Leave);
            // 
            // MB_GB_MM_W
            // 
            this.MB_GB_MM_W.Location = new System.Drawing.Point(279, 157);
            this.MB_GB_MM_W.Name = "MB_GB_MM_W";
            this.MB_GB_MM_W.Size = new System.Drawing.Size(43, 20);
            this.MB_GB_MM_W.TabIndex = 14;
            this.MB_GB_MM_W.Text = "0";
            this.MB_GB_MM_W.Leave += new System.EventHandler(this.MB_GB_MM_W_Leave);
            // 
            // MB_GB_MM_Y
            // 
            this.MB_GB_MM_Y.Location = new System.Drawing.Point(210, 157);
            this.MB_GB_MM_Y.Name = "MB_GB_MM_Y";
            this.MB_GB_MM_Y.Size = new System.Drawing.Size(43, 20);
            this.MB_GB_MM_Y.TabIndex = 13;
            this.MB_GB_MM_Y.Text = "0";
            this.MB_GB_MM_Y.Leave += new System.EventHandler(this.MB_GB_MM_Y_Leave);
            // 
            // MB_GB_MM_X
            // 
            this.MB_GB_MM_X.Location = new System.Drawing.Point(146, 157);
            this.MB_GB_MM_X.Name = "MB_GB_MM_X";
            this.MB_GB_MM_X.Size = new System.Drawing.Size(43, 20);
            this.MB_GB_MM_X.TabIndex = 12;
            this.MB_GB_MM_X.Text = "0";
            this.MB_GB_MM_X.Leave += new System.EventHandler(this.MB_GB_MM_X_Leave);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(343, 141);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(38, 13);
            this.label10.TabIndex = 11;
            this.label10.Text = "Height";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(276, 141);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 13);
            this.label9.TabIndex = 10;
            this.label9.Text = "Width";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(207, 141);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 13);
            this.label7.TabIndex = 9;
            this.label7.Text = "Y";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(143, 141);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 13);
            this.label8.TabIndex = 8;
            this.label8.Text = "X";
            // 
            // MB_GB_MM_Spec_Label
            // 
            this.MB_GB_MM_Spec_Label.AutoSize = true;
            this.MB_GB_MM_Spec_Label.Location = new System.Drawing.Point(6, 122);
            this.MB_GB_MM_Spec_Label.Name = "MB_GB_MM_Spec_Label";
            this.MB_GB_MM_Spec_Label.Size = new System.Drawing.Size(131, 13);
            this.MB_GB_MM_Spec_Label.TabIndex = 7;
            this.MB_GB_MM_Spec_Label.Text = "MB_GB_MM_Spec_Label";
            // 
            // MB_GB_MM_File_S
            // 
            this.MB_GB_MM_File_S.Location = new System.Drawing.Point(395, 85);
            this.MB_GB_MM_File_S.Name = "MB_GB_MM_File_S";
            this.MB_GB_MM_File_S.Size = new System.Drawing.Size(35, 32);
            this.MB_GB_MM_File_S.TabIndex = 6;
            this.MB_GB_MM_File_S.Text = "...";
            this.MB_GB_MM_File_S.UseVisualStyleBackColor = true;
            this.MB_GB_MM_File_S.Click += new System.EventHandler(this.MB_GB_MM_File_S_Click);
            // 
            // MB_GB_MM_File_E
            // 
            this.MB_GB_MM_File_E.CausesValidation = false;
            this.MB_GB_MM_File_E.Location = new System.Drawing.Point(140, 92);
            this.MB_GB_MM_File_E.Name = "MB_GB_MM_File_E";
            this.MB_GB_MM_File_E.Size = new System.Drawing.Size(249, 20);
            this.MB_GB_MM_File_E.TabIndex = 5;
            this.MB_GB_MM_File_E.Text = "MB_GB_MM_File_E";
            this.MB_GB_MM_File_E.Leave += new System.EventHandler(this.MB_GB_MM_File_E_Leave);
            // 
            // MB_GB_MM_Text_E
            // 
            this.MB_GB_MM_Text_E.Location = new System.Drawing.Point(140, 92);
            this.MB_GB_MM_Text_E.Name = "MB_GB_MM_Text_E";
            this.MB_GB_MM_Text_E.Size = new System.Drawing.Size(249, 20);
            this.MB_GB_MM_Text_E.TabIndex = 4;
            this.MB_GB_MM_Text_E.Text = "MB_GB_MM_Text_E";
            this.MB_GB_MM_Text_E.Leave += new System.EventHandler(this.MB_GB_MM_Text_E_Leave);
            // 
            // MB_GB_MM_Text_L
            // 
            this.MB_GB_MM_Text_L.AutoSize = true;
            this.MB_GB_MM_Text_L.Location = new System.Drawing.Point(6, 95);
            this.MB_GB_MM_Text_L.Name = "MB_GB_MM_Text_L";
            this.MB_GB_MM_Text_L.Size = new System.Drawing.Size(107, 13);
            this.MB_GB_MM_Text_L.TabIndex = 3;
            this.MB_GB_MM_Text_L.Text = "MB_GB_MM_Text_L";
            // 
            // MB_GB_MM_FPAS
            // 
            this.MB_GB_MM_FPAS.AutoSize = true;
            this.MB_GB_MM_FPAS.Location = new System.Drawing.Point(6, 65);
            this.MB_GB_MM_FPAS.Name = "MB_GB_MM_FPAS";
            this.MB_GB_MM_FPAS.Size = new System.Drawing.Size(119, 17);
            this.MB_GB_MM_FPAS.TabIndex = 2;
            this.MB_GB_MM_FPAS.TabStop = true;
            this.MB_GB_MM_FPAS.Text = "MB_GB_MM_FPAS";
            this.MB_GB_MM_FPAS.UseVisualStyleBackColor = true;
            this.MB_GB_MM_FPAS.CheckedChanged += new System.EventHandler(this.MB_GB_MM_FPAS_CheckedChanged);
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
            this.MB_GB_Color.Size = new System.Drawing.Size(440, 198);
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
            this.MB_GB_picBoxLabel.Location = new System.Drawing.Point(339, 67);
            this.MB_GB_picBoxLabel.Name = "MB_GB_picBoxLabel";
            this.MB_GB_picBoxLabel.Size = new System.Drawing.Size(76, 73);
            this.MB_GB_picBoxLabel.TabIndex = 3;
            this.MB_GB_picBoxLabel.Text = "A";
            // 
            // MB_GB_picBox
            // 
            this.MB_GB_picBox.Location = new System.Drawing.Point(320, 24);
            this.MB_GB_picBox.Name = "MB_GB_picBox";
            this.MB_GB_picBox.Size = new System.Drawing.Size(110, 163);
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
            this.MB_GB_Allgemein.Location = new System.Drawing.Point(6, 11);
            this.MB_GB_Allgemein.Name = "MB_GB_Allgemein";
            this.MB_GB_Allgemein.Size = new System.Drawing.Size(440, 47);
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
            // loadingMSG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(457, 490);
            this.ControlBox = false;
            this.Controls.Add(this.MB_GB_Frame);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "loadingMSG";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.loadingMSG_Load);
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

        public loadingMSG()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must run before the form is shown, since the colour and slider code reads all 13 slots.
        /// </summary>
        public void loadSettingHandel(class_DB_Settings SettingHandel)
        {
            // Setting Handel
            this.SettingHandel = SettingHandel;

            // The getter also has slots when no uBrowser.xml was read.
            VarloadingMSG = SettingHandel.getUBrowserLMSG();
            // This assigns the same array, not a copy. A change through either field is seen
            // through both.
            VarloadingMSGBackUp = VarloadingMSG;

            // Microbrowser Dir
            MicroBrowserDir = SettingHandel.MicroBrowserAppDir;
           

            //Form setzen
            setValues();
            // The sliders set in setValues already call setColors when their value changes. This
            // call covers sliders whose value did not change.
            setColors();
        }
       

        private void MB_GB_Color_FG_Click(object sender, EventArgs e)
        {
            if (colorDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // ColorDialog components are bytes, so they always fit the 0 to 255 sliders.
            Color TColor = colorDialog1.Color;
            VarloadingMSG[10] = TColor.R.ToString();
            VarloadingMSG[11] = TColor.G.ToString();
            VarloadingMSG[12] = TColor.B.ToString();
            setColors();
            setValues();
        }

        private void MB_GB_Color_BG_Click(object sender, EventArgs e)
        {
            if (colorDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            Color TColor = colorDialog1.Color;
            VarloadingMSG[7] = TColor.R.ToString();
            VarloadingMSG[8] = TColor.G.ToString();
            VarloadingMSG[9] = TColor.B.ToString();
            setColors();
            setValues();
        }

        private void Bfgnd_TB_Red_ValueChanged(object sender, EventArgs e)
        {
            // setColors can throw on bad values in the other slots. The slot and the box are
            // already updated before that, and the exception is discarded so dragging keeps
            // working.
            try
            {
                VarloadingMSG[10] = Convert.ToString(Bfgnd_TB_Red.Value);
                Bfgnd_TextB_Red.Text = VarloadingMSG[10];
                setColors();
            }
            catch
            {
            }
        }

        private void Bfgnd_TextB_Red_Leave(object sender, EventArgs e)
        {
            try
            {
                // Here and in the other colour boxes: stored only once the slider has taken the
                // value; else the box shows the stored value again.
                Bfgnd_TB_Red.Value = Convert.ToInt32(Bfgnd_TextB_Red.Text);
                VarloadingMSG[10] = Bfgnd_TextB_Red.Text;
                setColors();
            }
            catch
            {
                Bfgnd_TextB_Red.Text = VarloadingMSG[10];
            }
        }

        private void Bfgnd_TB_Green_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                VarloadingMSG[11] = Convert.ToString(Bfgnd_TB_Green.Value);
                Bfgnd_TextB_Green.Text = VarloadingMSG[11];
                setColors();
            }
            catch
            {
            }
        }

        private void Bfgnd_TextB_Green_Leave(object sender, EventArgs e)
        {
            try
            {
                Bfgnd_TB_Green.Value = Convert.ToInt32(Bfgnd_TextB_Green.Text);
                VarloadingMSG[11] = Bfgnd_TextB_Green.Text;
                setColors();
            }
            catch
            {
                Bfgnd_TextB_Green.Text = VarloadingMSG[11];
            }
        }

        private void Bfgnd_TB_Blue_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                VarloadingMSG[12] = Convert.ToString(Bfgnd_TB_Blue.Value);
                Bfgnd_TextB_Blue.Text = VarloadingMSG[12];
                setColors();
            }
            catch
            {
            }
        }

        private void Bfgnd_TextB_Blue_Leave(object sender, EventArgs e)
        {
            try
            {
                Bfgnd_TB_Blue.Value = Convert.ToInt32(Bfgnd_TextB_Blue.Text);
                VarloadingMSG[12] = Bfgnd_TextB_Blue.Text;
                setColors();
            }
            catch
            {
                Bfgnd_TextB_Blue.Text = VarloadingMSG[12];
            }
        }

        private void Bbgnd_TB_Red_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                VarloadingMSG[7] = Convert.ToString(Bbgnd_TB_Red.Value);
                Bbgnd_TextB_Red.Text = VarloadingMSG[7];
                setColors();
            }
            catch
            {
            }
        }

        private void Bbgnd_TextB_Red_Leave(object sender, EventArgs e)
        {
            try
            {
                Bbgnd_TB_Red.Value = Convert.ToInt32(Bbgnd_TextB_Red.Text);
                VarloadingMSG[7] = Bbgnd_TextB_Red.Text;
                setColors();
            }
            catch
            {
                Bbgnd_TextB_Red.Text = VarloadingMSG[7];
            }
        }

        private void Bbgnd_TB_Green_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                VarloadingMSG[8] = Convert.ToString(Bbgnd_TB_Green.Value);
                Bbgnd_TextB_Green.Text = VarloadingMSG[8];
                setColors();
            }
            catch
            {
            }
        }

        private void Bbgnd_TextB_Green_Leave(object sender, EventArgs e)
        {
            try
            {
                Bbgnd_TB_Green.Value = Convert.ToInt32(Bbgnd_TextB_Green.Text);
                VarloadingMSG[8] = Bbgnd_TextB_Green.Text;
                setColors();
            }
            catch
            {
                Bbgnd_TextB_Green.Text = VarloadingMSG[8];
            }
        }

        private void Bbgnd_TB_Blue_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                VarloadingMSG[9] = Convert.ToString(Bbgnd_TB_Blue.Value);
                Bbgnd_TextB_Blue.Text = VarloadingMSG[9];
                setColors();
            }
            catch
            {
            }
        }

        private void Bbgnd_TextB_Blue_Leave(object sender, EventArgs e)
        {
            try
            {
                Bbgnd_TB_Blue.Value = Convert.ToInt32(Bbgnd_TextB_Blue.Text);
                VarloadingMSG[9] = Bbgnd_TextB_Blue.Text;
                setColors();
            }
            catch
            {
                Bbgnd_TextB_Blue.Text = VarloadingMSG[9];
            }
        }

        private void Creator()
        {
            if (MB_GB_All_set_activ.Checked == true)
            {
                VarloadingMSG[0] = "1";
                MB_Disabled_all(false);
            }
            else
            {
                VarloadingMSG[0] = "0";
                MB_Disabled_all(true);
            }
        }

        /// <summary>
        /// true disables the inputs and false enables them.
        /// </summary>
        private void MB_Disabled_all(bool State)
        {
            if (State == true)
            {
                MB_GB_Color_FG.Enabled = false;
                MB_GB_Color_BG.Enabled = false;
                Bfgnd_TextB_Red.Enabled = false;
                Bfgnd_TextB_Green.Enabled = false;
                Bfgnd_TextB_Blue.Enabled = false;
                Bbgnd_TextB_Red.Enabled = false;
                Bbgnd_TextB_Green.Enabled = false;
                Bbgnd_TextB_Blue.Enabled = false;
                Bfgnd_TB_Red.Enabled = false;
                Bfgnd_TB_Green.Enabled = false;
                Bfgnd_TB_Blue.Enabled = false;
                Bbgnd_TB_Red.Enabled = false;
                Bbgnd_TB_Green.Enabled = false;
                Bbgnd_TB_Blue.Enabled = false;
                MB_GB_MM_align.Enabled = false;
                MB_GB_MM_TPAS.Enabled = false;
                MB_GB_MM_FPAS.Enabled = false;
                MB_GB_MM_Text_E.Enabled = false;
                MB_GB_MM_File_E.Enabled = false;
                MB_GB_MM_File_S.Enabled = false;
                MB_GB_MM_X.Enabled = false;
                MB_GB_MM_Y.Enabled = false;
                MB_GB_MM_W.Enabled = false;
                MB_GB_MM_H.Enabled = false;
            }
            else
            {
                MB_GB_Color_FG.Enabled = true;
                MB_GB_Color_BG.Enabled = true;
                Bfgnd_TextB_Red.Enabled = true;
                Bfgnd_TextB_Green.Enabled = true;
                Bfgnd_TextB_Blue.Enabled = true;
                Bbgnd_TextB_Red.Enabled = true;
                Bbgnd_TextB_Green.Enabled = true;
                Bbgnd_TextB_Blue.Enabled = true;
                Bfgnd_TB_Red.Enabled = true;
                Bfgnd_TB_Green.Enabled = true;
                Bfgnd_TB_Blue.Enabled = true;
                Bbgnd_TB_Red.Enabled = true;
                Bbgnd_TB_Green.Enabled = true;
                Bbgnd_TB_Blue.Enabled = true;
                MB_GB_MM_align.Enabled = true;
                MB_GB_MM_TPAS.Enabled = true;
                MB_GB_MM_FPAS.Enabled = true;
                MB_GB_MM_Text_E.Enabled = true;
                MB_GB_MM_File_E.Enabled = true;
                MB_GB_MM_File_S.Enabled = true;
                MB_GB_MM_X.Enabled = true;
                MB_GB_MM_Y.Enabled = true;
                MB_GB_MM_W.Enabled = true;
                MB_GB_MM_H.Enabled = true;
            }
        }   

        private void MB_Disabled_Positions(bool State)
        {
            if (State == true)
            {
                MB_GB_MM_X.Enabled = false;
                MB_GB_MM_Y.Enabled = false;
                MB_GB_MM_W.Enabled = false;
                MB_GB_MM_H.Enabled = false;
            }
            else
            {
                MB_GB_MM_X.Enabled = true;
                MB_GB_MM_Y.Enabled = true;
                MB_GB_MM_W.Enabled = true;
                MB_GB_MM_H.Enabled = true;
            }
        }

        private void MB_GB_All_set_activ_CheckedChanged(object sender, EventArgs e)
        {
            if (MB_GB_All_set_activ.Checked == true)
            {
                enable = "1";
                MB_Disabled_all(false);
                // Enabling every input also enables the fields the current mode should keep off,
                // so the mode layout is applied again afterwards.
                MB_ChangeInput();
            }
            else
            {
                enable = "0";
                MB_Disabled_all(true);
            }
            VarloadingMSG[0] = enable;
        }

        private void MB_GB_MM_File_S_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // DirSteps drops the last segment of MicroBrowserDir as if it were a file name. The
            // copy goes into whatever comes before it.
            String[] SelectedFile = DirSteps(openFileDialog1.FileName);
            String[] BrowserFolder = DirSteps(MicroBrowserDir);

            // EndsWith compares case-sensitively, so a name ending in ".GIF" is rejected.
            if (SelectedFile[0].EndsWith(".gif") == true)
            {
                // Only the bare file name is stored. The picture is expected in the browser
                // folder, not at the chosen path.
                VarloadingMSG[2] = SelectedFile[0];
                MB_GB_MM_File_E.Text = VarloadingMSG[2];

                try
                {
                    // File.Copy without overwrite throws when the target already exists. The catch
                    // accepts that case and keeps the existing file.
                    File.Copy(SelectedFile[1] + SelectedFile[0], BrowserFolder[1] + SelectedFile[0]);

                    VarloadingMSG[2] = SelectedFile[0];
                    MB_GB_MM_File_E.Text = VarloadingMSG[2];
                }
                catch (Exception t1)
                {
                    if (File.Exists(BrowserFolder[1] + SelectedFile[0]) == true)
                    {
                        VarloadingMSG[2] = SelectedFile[0];
                        MB_GB_MM_File_E.Text = VarloadingMSG[2];
                    }
                    else
                    {
                        MessageBox.Show("Can not Copy File", "Error / Fehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // The full exception text is kept in ErrorCatcher, and the user sees only
                        // a short message.
                        ErrorCatcher.Add("Fehler in loadingMSG class Bild konnte nicht Kopiert werden" + t1.ToString());
                    }
                }
            }
            else
            {
                MessageBox.Show("is not a *.gif File", "Error / Fehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// These three handlers run on both check and uncheck. When the selection moves, slot 1
        /// ends up with the code of whichever handler ran last.
        /// </summary>
        private void MB_GB_MM_TPAS_CheckedChanged(object sender, EventArgs e)
        {
            VarloadingMSG[1] = "1";
            MB_ChangeInput();
        }

        private void MB_GB_MM_FPAS_CheckedChanged(object sender, EventArgs e)
        {
            VarloadingMSG[1] = "2";
            MB_ChangeInput();
        }

        private void MB_GB_MM_align_CheckedChanged(object sender, EventArgs e)
        {
            VarloadingMSG[1] = "0";
            MB_ChangeInput();
        }

        /// <summary>
        /// Text and file name share slot 2, so leaving either box overwrites what the other stored.
        /// </summary>
        private void MB_GB_MM_Text_E_Leave(object sender, EventArgs e)
        {
            VarloadingMSG[2] = MB_GB_MM_Text_E.Text;
        }

        private void MB_GB_MM_File_E_Leave(object sender, EventArgs e)
        {
            VarloadingMSG[2] = MB_GB_MM_File_E.Text;
        }

        /// <summary>
        /// Position text is stored as typed, with no check that it is a number.
        /// </summary>
        private void MB_GB_MM_X_Leave(object sender, EventArgs e)
        {
            VarloadingMSG[3] = MB_GB_MM_X.Text;
        }

        private void MB_GB_MM_Y_Leave(object sender, EventArgs e)
        {
            VarloadingMSG[4] = MB_GB_MM_Y.Text;
        }

        private void MB_GB_MM_W_Leave(object sender, EventArgs e)
        {
            VarloadingMSG[5] = MB_GB_MM_W.Text;
        }

        private void MB_GB_MM_H_Leave(object sender, EventArgs e)
        {
            VarloadingMSG[6] = MB_GB_MM_H.Text;
        }


        /// <summary>
        /// Colors <summary>
        private void setColors()
        {
            // Convert.ToInt32 gives 0 for a null slot and throws for text that is not a number.
            // FromArgb throws for components outside 0 to 255.
            Color MB_GB_picBackColor = Color.FromArgb(Convert.ToInt32(VarloadingMSG[7]), Convert.ToInt32(VarloadingMSG[8]), Convert.ToInt32(VarloadingMSG[9]));
            Color MB_GB_picForeColor = Color.FromArgb(Convert.ToInt32(VarloadingMSG[10]), Convert.ToInt32(VarloadingMSG[11]), Convert.ToInt32(VarloadingMSG[12]));

            MB_GB_picBoxLabel.ForeColor = MB_GB_picForeColor;
            MB_GB_picBox.BackColor = MB_GB_picBackColor;
            MB_GB_picBoxLabel.BackColor = MB_GB_picBackColor;
        }

        private void setValues()
        {
            // Only "0" disables. Any other value, including null, counts as enabled.
            if (VarloadingMSG[0] == "0")
            {
                MB_GB_All_set_activ.Checked = false;
                // An already unchecked box raises no event, so the inputs are disabled here too.
                MB_Disabled_all(true);
            }
            else
            {
                // Setting this raises CheckedChanged, which runs MB_ChangeInput with the mode
                // still in slot 1, before the radio buttons below are set.
                MB_GB_All_set_activ.Checked = true;
            }

            /// Messmode
            if (VarloadingMSG[1] == "0")
            {
                MB_GB_MM_align.Checked = true;
                MB_GB_MM_Text_E.Text = VarloadingMSG[2];
                MB_GB_MM_File_E.Text = VarloadingMSG[2];
            }
            else
            {
                if (VarloadingMSG[1] == "1")
                {
                    MB_GB_MM_TPAS.Checked = true;
                    MB_GB_MM_Text_E.Text = VarloadingMSG[2];
                    MB_GB_MM_File_E.Text = VarloadingMSG[2];
                }
                else
                {
                    if (VarloadingMSG[1] == "2")
                    {
                        MB_GB_MM_FPAS.Checked = true;
                        MB_GB_MM_Text_E.Text = VarloadingMSG[2];
                        MB_GB_MM_File_E.Text = VarloadingMSG[2];
                    }
                    else
                    {
                        // Unchecking a radio button raises its CheckedChanged, and each handler
                        // writes its own code into slot 1 without looking at Checked. An unknown
                        // mode can therefore be replaced by the code of the button that was
                        // checked.
                        MB_GB_MM_align.Checked = false;
                        MB_GB_MM_TPAS.Checked = false;
                        MB_GB_MM_FPAS.Checked = false;
                        MB_GB_MM_File_E.Text = VarloadingMSG[2];
                        MB_GB_MM_Text_E.Text = VarloadingMSG[2];
                    }
                }
            }

            //Test String
            MB_GB_MM_Text_E.Text = VarloadingMSG[2];

            // FGND COLOR MB
            Bfgnd_TextB_Red.Text = VarloadingMSG[10];
            // The text boxes are filled before the sliders, so they show the raw stored text even
            // if a slider then refuses it.
            Bfgnd_TextB_Green.Text = VarloadingMSG[11];
            Bfgnd_TextB_Blue.Text = VarloadingMSG[12];
            // BGND COLOR MB
            Bbgnd_TextB_Red.Text = VarloadingMSG[7];
            Bbgnd_TextB_Green.Text = VarloadingMSG[8];
            Bbgnd_TextB_Blue.Text = VarloadingMSG[9];

            // FGND COLOR Bars 
            Bfgnd_TB_Red.Value = Convert.ToInt32(VarloadingMSG[10]);
            Bfgnd_TB_Green.Value = Convert.ToInt32(VarloadingMSG[11]);
            Bfgnd_TB_Blue.Value = Convert.ToInt32(VarloadingMSG[12]);
            // BGND COLOR Bars
            Bbgnd_TB_Red.Value = Convert.ToInt32(VarloadingMSG[7]);
            Bbgnd_TB_Green.Value = Convert.ToInt32(VarloadingMSG[8]);
            Bbgnd_TB_Blue.Value = Convert.ToInt32(VarloadingMSG[9]);

            /// Position
            MB_GB_MM_X.Text = VarloadingMSG[3];
            MB_GB_MM_Y.Text = VarloadingMSG[4];
            MB_GB_MM_W.Text = VarloadingMSG[5];
            MB_GB_MM_H.Text = VarloadingMSG[6];
        }

        /// <summary>
        /// The text box and the file box sit at the same place, so each mode hides the one it does
        /// not use.
        /// </summary>
        private void MB_ChangeInput()
        {
            if (VarloadingMSG[1] == "1")    // Text
            {
                MB_GB_MM_Text_E.Show();
                MB_GB_MM_File_E.Show();
                MB_GB_MM_File_S.Show();
                MB_GB_MM_Text_E.Enabled = true;
                MB_GB_MM_File_E.Enabled = false;
                MB_GB_MM_File_S.Enabled = false;
                MB_GB_MM_X.Enabled = true;
                MB_GB_MM_Y.Enabled = true;
                MB_GB_MM_W.Enabled = true;
                MB_GB_MM_H.Enabled = true;
                MB_GB_MM_File_E.Hide();
                MB_GB_MM_File_S.Hide();
            }
            else
            {
                if (VarloadingMSG[1] == "2")    // File
                {
                    MB_GB_MM_Text_E.Show();
                    MB_GB_MM_File_E.Show();
                    MB_GB_MM_File_S.Show();
                    MB_GB_MM_Text_E.Enabled = false;
                    MB_GB_MM_File_E.Enabled = true;
                    MB_GB_MM_File_S.Enabled = true;
                    MB_GB_MM_X.Enabled = true;
                    MB_GB_MM_Y.Enabled = true;
                    MB_GB_MM_W.Enabled = true;
                    MB_GB_MM_H.Enabled = true;
                    MB_GB_MM_Text_E.Hide();
                }
                else    // O nothing
                {
                    MB_GB_MM_Text_E.Show();
                    MB_GB_MM_File_E.Show();
                    MB_GB_MM_File_S.Show();
                    MB_GB_MM_Text_E.Enabled = true;
                    MB_GB_MM_File_E.Enabled = false;
                    MB_GB_MM_File_S.Enabled = false;
                    MB_GB_MM_X.Enabled = false;
                    MB_GB_MM_Y.Enabled = false;
                    MB_GB_MM_W.Enabled = false;
                    MB_GB_MM_H.Enabled = false;
                    MB_GB_MM_File_E.Hide();
                    MB_GB_MM_File_S.Hide();
                    // Leaving the mode at 0 clears X, Y, width and height in the settings array,
                    // not just on screen. Because setValues checks the mode radio before filling
                    // the position boxes, loading with mode 0 also shows zeros in place of the
                    // stored position.
                    VarloadingMSG[3] = "0";
                    VarloadingMSG[4] = "0";
                    VarloadingMSG[5] = "0";
                    VarloadingMSG[6] = "0";
                    MB_GB_MM_X.Text = VarloadingMSG[3];
                    MB_GB_MM_Y.Text = VarloadingMSG[4];
                    MB_GB_MM_W.Text = VarloadingMSG[5];
                    MB_GB_MM_H.Text = VarloadingMSG[6];
                }
            }
        }

        /// <summary>
        /// Splits a backslash path into its last segment [0] and everything before it [1], with a
        /// trailing backslash. For example, "C:\mb\load.gif" gives ["load.gif", "C:\mb\"]. Empty
        /// entries are dropped, so doubled or leading backslashes are not kept. A string that is
        /// empty or holds only backslashes throws at index -1.
        /// </summary>
        private String[] DirSteps(String Dir)
        {
            StringBuilder Band = new StringBuilder();
            String[] Array = new String[2];
            String[] Datei = Dir.Split(new char[] { '\\' }, StringSplitOptions.RemoveEmptyEntries);
            Array[0] = Datei[Datei.Length - 1];

            for (int counter = 0; counter < Datei.Length - 1; counter++)
            {

                Band.Append(Datei[counter]);
                Band.Append("\\");

            }
            Array[1] = Band.ToString();

            return Array;
        }

        /// <summary>
        /// Discards edits by reading the settings again from SettingHandel. The form is hidden, not
        /// closed, so the same instance is shown again later.
        /// </summary>
        private void MB_GB_Cancel_Click(object sender, EventArgs e)
        {

            VarloadingMSG = SettingHandel.getUBrowserLMSG();
            setValues();
            this.Visible = false;
        }

        /// <summary>
        /// setValues afterwards brings the boxes and sliders back in line with the array just
        /// handed over.
        /// </summary>
        private void MB_GB_OK_Click(object sender, EventArgs e)
        {
            //LMSG senden
            SettingHandel.setUBrowserLMSG(VarloadingMSG);

            setValues();
            this.Visible = false;
        }


        /// <summary>
        /// Sprachschnittstelle
        /// <summary>
        public void setLangu_MB_GB_Allgemein(String Langu)
        {
            MB_GB_Allgemein.Text = (Langu);
        }

        public void setLangu_MB_GB_All_set_activ(String Langu)
        {
            MB_GB_All_set_activ.Text = (Langu);
        }

        public void setLangu_MB_GB_Color(String Langu)
        {
            MB_GB_Color.Text = (Langu);
        }

        public void setLangu_MB_GB_Color_FG(String Langu)
        {
            MB_GB_Color_FG.Text = (Langu);
        }

        public void setLangu_MB_GB_Color_BG(String Langu)
        {
            MB_GB_Color_BG.Text = (Langu);
        }

        public void setLangu_MB_GB_MM_align(String Langu)
        {
            MB_GB_MM_align.Text = (Langu);
        }

        public void setLangu_MB_GB_MessMode(String Langu)
        {
            MB_GB_MessMode.Text = (Langu);
        }

        public void setLangu_MB_GB_MM_TPAS(String Langu)
        {
            MB_GB_MM_TPAS.Text = (Langu);
        }

        public void setLangu_MB_GB_MM_FPAS(String Langu)
        {
            MB_GB_MM_FPAS.Text = (Langu);
        }

        public void setLangu_MB_GB_MM_Text_L(String Langu)
        {
            MB_GB_MM_Text_L.Text = (Langu);
        }

        public void setLangu_MB_GB_MM_Spec_Label(String Langu)
        {
            MB_GB_MM_Spec_Label.Text = (Langu);
        }

        public void setLangu_MB_GB_Cancel(String Langu)
        {
            MB_GB_Cancel.Text = (Langu);
        }

        public void setLangu_MB_GB_OK(String Langu)
        {
            MB_GB_OK.Text = (Langu);
        }



        private void loadingMSG_Load(object sender, EventArgs e)
        {

        }
       
    }
}
