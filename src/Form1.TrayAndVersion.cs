#region Using directives

using System;
using System.IO;                                                             // for File
using System.Diagnostics; //for Process
using System.Drawing;
using System.Windows.Forms;

using WebPanelConfigXP.Properties;
using System.Reflection;                                                    //Properties.Resources
using System.Web.Security;

using System.ComponentModel.Design;

using Microsoft.Win32;                                                      //for registery stuff


using System.Text;                                                          // for ASCII Encoding


#endregion Using directives

namespace WebPanelConfigXP
{
    using System.Management;                // in references on WMI.dll

    using System.Net.Security;

    using System.Security.Cryptography.X509Certificates;


    public partial class Form1 : Form
    {
        //***********************************************Window resize**************
        private void Form1_Resize_1(object sender, EventArgs e)
        { // Minimise the Main window to Icon tray

            // Only the minimised state moves the window to the tray; Maximized and Normal both put
            // it back on the taskbar and hide the tray icon, so the two are never shown together.
            switch (this.WindowState)
            {
                case FormWindowState.Minimized:
                    this.ShowInTaskbar = false; // Remove from taskbar.
                    notifyIconTray.Visible = true; // Show in system tray
                    break;
                case FormWindowState.Maximized:
                    ShowInTaskbar = true;  // Show in taskbar.
                    notifyIconTray.Visible = false; // hide in system tray
                    break;
                case FormWindowState.Normal:
                    ShowInTaskbar = true;
                    notifyIconTray.Visible = false;
                    break;
            }
        }



        //
        // Clicking the tray icon brings the window back as a normal window
        //  WindowState = normal  
        private void notifyIconTray_Click(object sender, EventArgs e)
                {WindowState = FormWindowState.Normal;}


        // Remove Notify icon from the system tray when the form is closed
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Hides the tray icon on close so it does not stay behind in the tray after the form
            // is gone.
            WindowState = FormWindowState.Minimized;
            notifyIconTray.Visible = false;
        }


        private void Ver_Info_Button_Click(object sender, EventArgs e)
        {
            // The collector is given the shared settings object and fills its version fields; the
            // labels below read them back, so collection must run first.
            Ver_Collect collect = new Ver_Collect(SettingHandel);
            collect.getAllVersionsInDB();


            VersionsWindow.setlabel_MB           (SettingHandel.Ver_MicroBrowser);
            VersionsWindow.setlabel_LanverexDotNet(SettingHandel.Ver_LanverexDotNet);
            VersionsWindow.setlabel_Image_Ver    (SettingHandel.Ver_WebPanelImage);

            VersionsWindow.setlabel_JVM     (SettingHandel.Ver_Java_Virt_Mach);
            VersionsWindow.setlabel_NCF     (SettingHandel.VER_DotNet_Comp_Framework);
            VersionsWindow.setlabel_SELR    (SettingHandel.VER_S_EnergyLoggerRuntime);
            VersionsWindow.setlabel_SELG    (SettingHandel.VER_S_EnergyLoggerGUI);


            // The same version window is reused on each click, so its labels are overwritten with
            // freshly collected values every time.
            VersionsWindow.Visible = true;
            VersionsWindow.Show();

        }


        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer added no components, so only dispose it when it
            // exists and disposing is true.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
