/*
 * Shows a fixed dialog that lists version strings for several components, each in its own group
 * box on a single tab. Callers set captions through the setgB_* methods and values through the
 * setlabel_* methods. The setlabel_* methods show the notFound text when given null or an empty
 * string. That substitution happens when a label is set, so setnotFound must be called first for a
 * different text to appear. The Close button only hides the form, so it can be shown again with
 * the same contents.
 */
namespace WebPanelConfigXP
{
    using System.Windows.Forms;

    public class Version : Form
    {
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Fallback text for empty version values; it is read at the moment each setlabel_* call
		/// runs, so changing it later does not update labels already set.
		/// </summary>
		private string notFound = "No valid version found";
        private Label label_SELG;
        private Label label_SELR;
        private Label label_NCF;
        private Label label_JVM;
        private Label label_MB;
        private Label label_LanverexDotNet;
        private Panel panel4;
        private Button Button_Close;
        private TabControl tabControl1;
        private TabPage Ver_Tab_1;
        private GroupBox gB_Ver_SELG;
        private GroupBox gB_Ver_SER;
        private GroupBox gB_Ver_NCF;
        private GroupBox gB_Ver_JVM;
        private GroupBox gB_Ver_MB;
        private GroupBox gB_Ver_LanverexDotNet;
        private GroupBox gB_Ver_image;
        private PictureBox pictureBox1;
        private Label Ver_Label_1;
        private Label label_Image_Ver;

        /// <summary>
        /// All controls exist only after InitializeComponent, so the setters can be used once
        /// construction returns.
        /// </summary>
        public Version()
        {
            this.InitializeComponent();
        }
        
        ///Titel
		public void setTitel(string Titel){
			this.Text = Titel;
		}

        ///Ver_Label_1
		public void setVer_Label_1(string Ver_Label_1){
			// Sets the header label beside the picture in the top panel.
			this.Ver_Label_1.Text = Ver_Label_1;
		}

        ///gB_Ver_image
		public void setgB_Ver_image(string gB_Ver_image){
			this.gB_Ver_image.Text = gB_Ver_image;
		}
        ///gB_Ver_LanverexDotNet
		public void setgB_Ver_LanverexDotNet(string gB_Ver_LanverexDotNet){
			this.gB_Ver_LanverexDotNet.Text = gB_Ver_LanverexDotNet;
		}
        ///gB_Ver_MB
		public void setgB_Ver_MB(string gB_Ver_MB){
			this.gB_Ver_MB.Text = gB_Ver_MB;
		}
        ///gB_Ver_JVM
		public void setgB_Ver_JVM(string gB_Ver_JVM){
			this.gB_Ver_JVM.Text = gB_Ver_JVM;
		}
        ///gB_Ver_NCF
		public void setgB_Ver_NCF(string gB_Ver_NCF){
			this.gB_Ver_NCF.Text = gB_Ver_NCF;
		}
        ///gB_Ver_SER
		public void setgB_Ver_SER(string gB_Ver_SER){
			this.gB_Ver_SER.Text = gB_Ver_SER;
		}
        ///gB_Ver_SELG
		public void setgB_Ver_SELG(string gB_Ver_SELG){
			this.gB_Ver_SELG.Text = gB_Ver_SELG;
		}

        ///label_Image_Ver
        public void setlabel_Image_Ver(string label_Image_Ver)
        {
			// Null and empty are treated alike; a whitespace-only string is shown as it is.
			if (label_Image_Ver == "" || label_Image_Ver == null){
            	this.label_Image_Ver.Text = notFound;
			}else
            	this.label_Image_Ver.Text = label_Image_Ver;
        }
        ///label_LanverexDotNet
        public void setlabel_LanverexDotNet(string label_LanverexDotNet)
        {
			if (label_LanverexDotNet == null || label_LanverexDotNet == ""){
            	this.label_LanverexDotNet.Text = notFound;
			}else
            	this.label_LanverexDotNet.Text = label_LanverexDotNet;
        }
        ///label_MB
        public void setlabel_MB(string label_MB)
        {
			if (label_MB == null || label_MB == ""){
            	this.label_MB.Text = notFound;
			}else
            	this.label_MB.Text = label_MB;
        }
        ///label_JVM
        public void setlabel_JVM(string label_JVM)
        {
			             if (label_JVM == null || label_JVM == ""){
            	this.label_JVM.Text = notFound;
			}else
            	this.label_JVM.Text = label_JVM;
        }
        ///label_NCF
        public void setlabel_NCF(string label_NCF)
        {
			if (label_NCF == null || label_NCF == ""){
            	this.label_NCF.Text = notFound;
			}else
            	this.label_NCF.Text = label_NCF;
        }
        ///label_SELR
        public void setlabel_SELR(string label_SELR)
        {
			if (label_SELR == null || label_SELR == ""){
            	this.label_SELR.Text = notFound;
			}else
            	this.label_SELR.Text = label_SELR;
        }
        ///label_SELG
        public void setlabel_SELG(string label_SELG)
        {
			if (label_SELG == null || label_SELG == ""){
            	this.label_SELG.Text = notFound;
			}else
            	this.label_SELG.Text = label_SELG;
        }
        ///notFound
        public void setnotFound(string notFound)
        {
            this.notFound = notFound;
        }

        /// <summary>
        /// Hide keeps the form and its label texts for reuse; the form is neither closed nor
        /// disposed here.
        /// </summary>
        private void Button_Close_Click_1(object sender, System.EventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// Releases the designer component container along with the form when it is disposed
        /// explicitly.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while controls are nested as panel1, then panel2 and panel4, then
        /// the tab page, then the group boxes, and is resumed at the end. The seven group boxes are
        /// 46 pixels high and stacked 52 pixels apart, from y=6 down to y=318. With the control box
        /// off and a fixed tool window border, the Close button is the form's own way to dismiss
        /// it.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.Button_Close = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.Ver_Tab_1 = new System.Windows.Forms.TabPage();
            this.gB_Ver_SELG = new System.Windows.Forms.GroupBox();
            this.label_SELG = new System.Windows.Forms.Label();
            this.gB_Ver_SER = new System.Windows.Forms.GroupBox();
            this.label_SELR = new System.Windows.Forms.Label();
            this.gB_Ver_NCF = new System.Windows.Forms.GroupBox();
            this.label_NCF = new System.Windows.Forms.Label();
            this.gB_Ver_JVM = new System.Windows.Forms.GroupBox();
            this.label_JVM = new System.Windows.Forms.Label();
            this.gB_Ver_MB = new System.Windows.Forms.GroupBox();
            this.label_MB = new System.Windows.Forms.Label();
            this.gB_Ver_LanverexDotNet = new System.Windows.Forms.GroupBox();
            this.label_LanverexDotNet = new System.Windows.Forms.Label();
            this.gB_Ver_image = new System.Windows.Forms.GroupBox();
            this.label_Image_Ver = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.Ver_Label_1 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.Ver_Tab_1.SuspendLayout();
            this.gB_Ver_SELG.SuspendLayout();
            this.gB_Ver_SER.SuspendLayout();
            this.gB_Ver_NCF.SuspendLayout();
            this.gB_Ver_JVM.SuspendLayout();
            this.gB_Ver_MB.SuspendLayout();
            this.gB_Ver_LanverexDotNet.SuspendLayout();
            this.gB_Ver_image.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(604, 575);
            this.panel1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.tabControl1);
            this.panel2.Location = new System.Drawing.Point(3, 99);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(595, 468);
            this.panel2.TabIndex = 3;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.Button_Close);
            this.panel3.Location = new System.Drawing.Point(7, 413);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(583, 49);
            this.panel3.TabIndex = 1;
            // 
            // Button_Close
            // 
            this.Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_Close.Location = new System.Drawing.Point(0, 0);
            this.Button_Close.Name = "Button_Close";
            this.Button_Close.Size = new System.Drawing.Size(583, 45);
            this.Button_Close.TabIndex = 0;
            this.Button_Close.Text = "Schliessen";
            this.Button_Close.UseVisualStyleBackColor = true;
            this.Button_Close.Click += new System.EventHandler(this.Button_Close_Click_1);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.Ver_Tab_1);
            this.tabControl1.Location = new System.Drawing.Point(7, 9);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(583, 398);
            this.tabControl1.TabIndex = 0;
            // 
            // Ver_Tab_1
            // 
            this.Ver_Tab_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Ver_Tab_1.Controls.Add(this.gB_Ver_SELG);
            this.Ver_Tab_1.Controls.Add(this.gB_Ver_SER);
            this.Ver_Tab_1.Controls.Add(this.gB_Ver_NCF);
            this.Ver_Tab_1.Controls.Add(this.gB_Ver_JVM);
            this.Ver_Tab_1.Controls.Add(this.gB_Ver_MB);
            this.Ver_Tab_1.Controls.Add(this.gB_Ver_LanverexDotNet);
            this.Ver_Tab_1.Controls.Add(this.gB_Ver_image);
            this.Ver_Tab_1.Location = new System.Drawing.Point(4, 22);
            this.Ver_Tab_1.Name = "Ver_Tab_1";
            this.Ver_Tab_1.Padding = new System.Windows.Forms.Padding(3);
            this.Ver_Tab_1.Size = new System.Drawing.Size(575, 372);
            this.Ver_Tab_1.TabIndex = 0;
            this.Ver_Tab_1.Text = "Lanverex PCD Web Panel";
            // 
            // gB_Ver_SELG
            // 
            this.gB_Ver_SELG.BackColor = System.Drawing.SystemColors.MenuBar;
            this.gB_Ver_SELG.Controls.Add(this.label_SELG);
            this.gB_Ver_SELG.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gB_Ver_SELG.Location = new System.Drawing.Point(6, 318);
            this.gB_Ver_SELG.Name = "gB_Ver_SELG";
            this.gB_Ver_SELG.Size = new System.Drawing.Size(563, 46);
            this.gB_Ver_SELG.TabIndex = 6;
            this.gB_Ver_SELG.TabStop = false;
            this.gB_Ver_SELG.Text = "S-Energy Logger GUI";
            // 
            // label_SELG
            // 
            this.label_SELG.AutoSize = true;
            this.label_SELG.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SELG.Location = new System.Drawing.Point(14, 20);
            this.label_SELG.Name = "label_SELG";
            this.label_SELG.Size = new System.Drawing.Size(80, 16);
            this.label_SELG.TabIndex = 0;
            this.label_SELG.Text = "label_SELG";
            // 
            // gB_Ver_SER
            // 
            this.gB_Ver_SER.BackColor = System.Drawing.SystemColors.MenuBar;
            this.gB_Ver_SER.Controls.Add(this.label_SELR);
            this.gB_Ver_SER.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gB_Ver_SER.Location = new System.Drawing.Point(6, 266);
            this.gB_Ver_SER.Name = "gB_Ver_SER";
            this.gB_Ver_SER.Size = new System.Drawing.Size(563, 46);
            this.gB_Ver_SER.TabIndex = 5;
            this.gB_Ver_SER.TabStop = false;
            this.gB_Ver_SER.Text = "S-Energy Logger Runtime";
            // 
            // label_SELR
            // 
            this.label_SELR.AutoSize = true;
            this.label_SELR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SELR.Location = new System.Drawing.Point(14, 20);
            this.label_SELR.Name = "label_SELR";
            this.label_SELR.Size = new System.Drawing.Size(80, 16);
            this.label_SELR.TabIndex = 0;
            this.label_SELR.Text = "label_SELR";
            // 
            // gB_Ver_NCF
            // 
            this.gB_Ver_NCF.BackColor = System.Drawing.SystemColors.MenuBar;
            this.gB_Ver_NCF.Controls.Add(this.label_NCF);
            this.gB_Ver_NCF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gB_Ver_NCF.Location = new System.Drawing.Point(6, 214);
            this.gB_Ver_NCF.Name = "gB_Ver_NCF";
            this.gB_Ver_NCF.Size = new System.Drawing.Size(563, 46);
            this.gB_Ver_NCF.TabIndex = 4;
            this.gB_Ver_NCF.TabStop = false;
            this.gB_Ver_NCF.Text = ".Net Compact Framework";
            // 
            // label_NCF
            // 
            this.label_NCF.AutoSize = true;
            this.label_NCF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_NCF.Location = new System.Drawing.Point(14, 20);
            this.label_NCF.Name = "label_NCF";
            this.label_NCF.Size = new System.Drawing.Size(72, 16);
            this.label_NCF.TabIndex = 0;
            this.label_NCF.Text = "label_NCF";
            // 
            // gB_Ver_JVM
            // 
            this.gB_Ver_JVM.BackColor = System.Drawing.SystemColors.MenuBar;
            this.gB_Ver_JVM.Controls.Add(this.label_JVM);
            this.gB_Ver_JVM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gB_Ver_JVM.Location = new System.Drawing.Point(6, 162);
            this.gB_Ver_JVM.Name = "gB_Ver_JVM";
            this.gB_Ver_JVM.Size = new System.Drawing.Size(563, 46);
            this.gB_Ver_JVM.TabIndex = 3;
            this.gB_Ver_JVM.TabStop = false;
            this.gB_Ver_JVM.Text = "Java Virtual Machine";
            // 
            // label_JVM
            // 
            this.label_JVM.AutoSize = true;
            this.label_JVM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_JVM.Location = new System.Drawing.Point(14, 20);
            this.label_JVM.Name = "label_JVM";
            this.label_JVM.Size = new System.Drawing.Size(72, 16);
            this.label_JVM.TabIndex = 0;
            this.label_JVM.Text = "label_JVM";
            // 
            // gB_Ver_MB
            // 
            this.gB_Ver_MB.BackColor = System.Drawing.SystemColors.MenuBar;
            this.gB_Ver_MB.Controls.Add(this.label_MB);
            this.gB_Ver_MB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gB_Ver_MB.Location = new System.Drawing.Point(6, 110);
            this.gB_Ver_MB.Name = "gB_Ver_MB";
            this.gB_Ver_MB.Size = new System.Drawing.Size(563, 46);
            this.gB_Ver_MB.TabIndex = 2;
            this.gB_Ver_MB.TabStop = false;
            this.gB_Ver_MB.Text = "Micro-Browser";
            // 
            // label_MB
            // 
            this.label_MB.AutoSize = true;
            this.label_MB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_MB.Location = new System.Drawing.Point(14, 20);
            this.label_MB.Name = "label_MB";
            this.label_MB.Size = new System.Drawing.Size(65, 16);
            this.label_MB.TabIndex = 0;
            this.label_MB.Text = "label_MB";
            // 
            // gB_Ver_LanverexDotNet
            // 
            this.gB_Ver_LanverexDotNet.BackColor = System.Drawing.SystemColors.MenuBar;
            this.gB_Ver_LanverexDotNet.Controls.Add(this.label_LanverexDotNet);
            this.gB_Ver_LanverexDotNet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gB_Ver_LanverexDotNet.Location = new System.Drawing.Point(6, 58);
            this.gB_Ver_LanverexDotNet.Name = "gB_Ver_LanverexDotNet";
            this.gB_Ver_LanverexDotNet.Size = new System.Drawing.Size(563, 46);
            this.gB_Ver_LanverexDotNet.TabIndex = 1;
            this.gB_Ver_LanverexDotNet.TabStop = false;
            this.gB_Ver_LanverexDotNet.Text = "Lanverex.Net";
            // 
            // label_LanverexDotNet
            // 
            this.label_LanverexDotNet.AutoSize = true;
            this.label_LanverexDotNet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_LanverexDotNet.Location = new System.Drawing.Point(14, 20);
            this.label_LanverexDotNet.Name = "label_LanverexDotNet";
            this.label_LanverexDotNet.Size = new System.Drawing.Size(115, 16);
            this.label_LanverexDotNet.TabIndex = 0;
            this.label_LanverexDotNet.Text = "label_LanverexDotNet";
            // 
            // gB_Ver_image
            // 
            this.gB_Ver_image.BackColor = System.Drawing.SystemColors.MenuBar;
            this.gB_Ver_image.Controls.Add(this.label_Image_Ver);
            this.gB_Ver_image.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gB_Ver_image.Location = new System.Drawing.Point(6, 6);
            this.gB_Ver_image.Name = "gB_Ver_image";
            this.gB_Ver_image.Size = new System.Drawing.Size(563, 46);
            this.gB_Ver_image.TabIndex = 0;
            this.gB_Ver_image.TabStop = false;
            this.gB_Ver_image.Text = "Web Panel Image";
            // 
            // label_Image_Ver
            // 
            this.label_Image_Ver.AutoSize = true;
            this.label_Image_Ver.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Image_Ver.Location = new System.Drawing.Point(14, 20);
            this.label_Image_Ver.Name = "label_Image_Ver";
            this.label_Image_Ver.Size = new System.Drawing.Size(111, 16);
            this.label_Image_Ver.TabIndex = 0;
            this.label_Image_Ver.Text = "label_Image_Ver";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.panel4.Controls.Add(this.pictureBox1);
            this.panel4.Controls.Add(this.Ver_Label_1);
            this.panel4.Location = new System.Drawing.Point(3, 12);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(595, 81);
            this.panel4.TabIndex = 2;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::WebPanelConfigXP.Properties.Resources.CD1;
            this.pictureBox1.Location = new System.Drawing.Point(11, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(64, 60);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // Ver_Label_1
            // 
            this.Ver_Label_1.AutoSize = true;
            this.Ver_Label_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ver_Label_1.Location = new System.Drawing.Point(81, 37);
            this.Ver_Label_1.Name = "Ver_Label_1";
            this.Ver_Label_1.Size = new System.Drawing.Size(95, 16);
            this.Ver_Label_1.TabIndex = 0;
            this.Ver_Label_1.Text = "Ver_Label_1";
            // 
            // Version
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(612, 582);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Version";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Version";
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.Ver_Tab_1.ResumeLayout(false);
            this.gB_Ver_SELG.ResumeLayout(false);
            this.gB_Ver_SELG.PerformLayout();
            this.gB_Ver_SER.ResumeLayout(false);
            this.gB_Ver_SER.PerformLayout();
            this.gB_Ver_NCF.ResumeLayout(false);
            this.gB_Ver_NCF.PerformLayout();
            this.gB_Ver_JVM.ResumeLayout(false);
            this.gB_Ver_JVM.PerformLayout();
            this.gB_Ver_MB.ResumeLayout(false);
            this.gB_Ver_MB.PerformLayout();
            this.gB_Ver_LanverexDotNet.ResumeLayout(false);
            this.gB_Ver_LanverexDotNet.PerformLayout();
            this.gB_Ver_image.ResumeLayout(false);
            this.gB_Ver_image.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
