using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WebPanelConfigXP
{
    public class Actor_GUI : System.Windows.Forms.Form
    {

        private System.Windows.Forms.ProgressBar Status_Bar;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Benötigte Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Actor_GUI()
        {
            //
            // Erforderlich für die Unterstützung des Windows Form-Designers
            //
            InitializeComponent();
        }

        

        #region

/// <summary>
/// Value must lie between 0 and 6, the Maximum set in InitializeComponent; anything outside that
/// range makes the ProgressBar throw ArgumentOutOfRangeException. A call from another thread, such
/// as class_Actor's worker, runs on the thread that owns the window.
/// </summary>
public void setStatusInt(int Value,string Msg)
        {
            if (InvokeRequired)
            {
                Invoke(new System.Action<int, string>(setStatusInt), Value, Msg);
                return;
            }
            Status_Bar.Value=Value;
            label1.Text=Msg;
        }

        /// <summary>
        /// Releases the designer container before the base form disposes its own handle and child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion
        #region
        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.Status_Bar = new System.Windows.Forms.ProgressBar();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Status_Bar
            // 
            this.Status_Bar.Location = new System.Drawing.Point(12, 10);
            this.Status_Bar.Maximum = 6;
            this.Status_Bar.Name = "Status_Bar";
            this.Status_Bar.Size = new System.Drawing.Size(532, 18);
            this.Status_Bar.Step = 1;
            this.Status_Bar.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(509, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "label1";
            // 
            // Actor_GUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(559, 43);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Status_Bar);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Actor_GUI";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Please wait !!";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }

}
