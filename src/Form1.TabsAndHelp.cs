/*
 * Handles the settings tabs and help buttons of the form, passing each edited value to the shared
 * SettingHandel object and showing the result back in the control. Text fields call a setter, read
 * SettingHandel.ErrorInt to pick a background colour and warning, refill the box from the matching
 * getter, and reset ErrorInt to 0 so the next handler starts from a clean result. The stored
 * browser string decides which browser-specific tab page BrowserSelected shows, and the TabPage11
 * handlers can overwrite the tab-5 start settings and reselect the browser. Help buttons build a
 * local help file URI with an anchor and load it into webBrowser1. Form1_Load reads a FirstRun
 * registry value to choose between a first-run routine and starting minimized to the tray.
 */
using System; using System.Drawing; using System.Collections; using System.ComponentModel;
using System.Windows.Forms; using System.Threading; using System.Xml; using System.IO;
using Microsoft.Win32; using System.Runtime.InteropServices;
using System.Management; using System.Net.NetworkInformation;

namespace WebPanelConfigXP
{
	public partial class Form1 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Validates and stores the LAN2 first DNS server when the box loses focus, using the same
        /// ErrorInt pattern as the other address fields: set, inspect the code, refill, reset.
        /// </summary>
        private void IN_LAN2_DNS1_1_Leave(object sender, System.EventArgs e)
        {   //LAN2 / DNS Server 1 und 2
            // The setter leaves its validation result in the shared SettingHandel.ErrorInt, so the
            // switch must read it here, before any other setter can overwrite it.
            SettingHandel.setTabPage4Lan2DNS1(IN_LAN2_DNS1_1.Text);
            switch (SettingHandel.ErrorInt)
            {   case 0:
                    IN_LAN2_DNS1_1.BackColor = ApplicationNoFehler;
                    // In cases 0 to 3 the box is refilled from the getter, so it shows the value
                    // SettingHandel actually holds and not the raw typed text.
                    IN_LAN2_DNS1_1.Text = SettingHandel.getTabPage4Lan2DNS1();  break;
                case 1:
                    // Codes 1 and 2 both use ApplicationFehler1 and differ only in the message
                    // text. Code 3 uses ApplicationFehler2. Each warning uses Error1IPLan as its
                    // caption.
                    IN_LAN2_DNS1_1.BackColor = ApplicationFehler1;
                    MessageBox.Show(Error2IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    IN_LAN2_DNS1_1.Text = SettingHandel.getTabPage4Lan2DNS1();  break;
                case 2:
                    IN_LAN2_DNS1_1.BackColor = ApplicationFehler1;
                    MessageBox.Show(Error3IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    IN_LAN2_DNS1_1.Text = SettingHandel.getTabPage4Lan2DNS1();  break;
                case 3:
                    IN_LAN2_DNS1_1.BackColor = ApplicationFehler2;
                    MessageBox.Show(Error4IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    IN_LAN2_DNS1_1.Text = SettingHandel.getTabPage4Lan2DNS1();  break;
                // Any code other than 0 to 3 leaves both the colour and the typed text unchanged.
                default: break;
            }//Ende switch
            // Clearing ErrorInt keeps this field's result from being picked up by the next handler
            // that reads the shared code.
            SettingHandel.ErrorInt = 0;
        }//Ende Eventhandler LAN 2 DNS 1

        /// <summary>
        /// Same mapping as the LAN2 DNS1 handler: 0 gives the normal colour, 1 and 2 give
        /// ApplicationFehler1, and 3 gives ApplicationFehler2 with a warning. The box is always
        /// refilled from getTabPage4Lan1DNS2.
        /// </summary>
        private void IN_LAN1_DNS2_1_Leave(object sender, System.EventArgs e)
        {   //LAN1 / DNS Server 2
            SettingHandel.setTabPage4Lan1DNS2(IN_LAN1_DNS2_1.Text);
            switch (SettingHandel.ErrorInt)
            {   case 0:
                    IN_LAN1_DNS2_1.BackColor = ApplicationNoFehler;
                    IN_LAN1_DNS2_1.Text = SettingHandel.getTabPage4Lan1DNS2();  break;
                case 1:
                    IN_LAN1_DNS2_1.BackColor = ApplicationFehler1;
                    MessageBox.Show(Error2IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    IN_LAN1_DNS2_1.Text = SettingHandel.getTabPage4Lan1DNS2();  break;
                case 2:
                    IN_LAN1_DNS2_1.BackColor = ApplicationFehler1;
                    MessageBox.Show(Error3IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    IN_LAN1_DNS2_1.Text = SettingHandel.getTabPage4Lan1DNS2();  break;
                case 3:
                    IN_LAN1_DNS2_1.BackColor = ApplicationFehler2;
                    MessageBox.Show(Error4IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    IN_LAN1_DNS2_1.Text = SettingHandel.getTabPage4Lan1DNS2();  break;
                default: break;
            }//Ende switch
            SettingHandel.ErrorInt = 0;
        }//Ende Eventhandler LAN 1 DNS 2

        /// <summary>
        /// LAN2 second DNS server, handled with the identical ErrorInt mapping and reset as the two
        /// DNS handlers above.
        /// </summary>
        private void IN_LAN2_DNS2_1_Leave(object sender, System.EventArgs e)
        {
            SettingHandel.setTabPage4Lan2DNS2(IN_LAN2_DNS2_1.Text);
            switch (SettingHandel.ErrorInt)
            {
                case 0:
                    IN_LAN2_DNS2_1.BackColor = ApplicationNoFehler;
                    IN_LAN2_DNS2_1.Text = SettingHandel.getTabPage4Lan2DNS2();  break;
                case 1:
                    IN_LAN2_DNS2_1.BackColor = ApplicationFehler1;
                    MessageBox.Show(Error2IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    IN_LAN2_DNS2_1.Text = SettingHandel.getTabPage4Lan2DNS2();  break;
                case 2:
                    IN_LAN2_DNS2_1.BackColor = ApplicationFehler1;
                    MessageBox.Show(Error3IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    IN_LAN2_DNS2_1.Text = SettingHandel.getTabPage4Lan2DNS2();  break;
                case 3:
                    IN_LAN2_DNS2_1.BackColor = ApplicationFehler2;
                    MessageBox.Show(Error4IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    IN_LAN2_DNS2_1.Text = SettingHandel.getTabPage4Lan2DNS2();  break;
                default: break;
            }//Ende switch
            SettingHandel.ErrorInt = 0;
        }

        //Web-Visu-Starten / Visu-Datei / Visu-Browser
        private void Web_Visu_Run_CheckedChanged(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage5StartWebWithWindows(Web_Visu_Run.Checked);    }

        //Web-Visu-Starten / Visu-Datei / Visu-URL
        private void IN_html_main_Leave(object sender, System.EventArgs e)
        {   //Browser: Web-Visu-Starten / Visu-Datei / Visu-URL
            // For the visualisation URL only codes 0 and 1 are handled. Code 1 uses
            // ApplicationFehler2 and the same Error4IPLan text that code 3 shows for the DNS
            // fields.
            SettingHandel.setTabPage5WebVisuURL(IN_html_main.Text);
            switch (SettingHandel.ErrorInt)
            {   case 0:
                    IN_html_main.Text = SettingHandel.getTabPage5WebVisuURL();
                    IN_html_main.BackColor = ApplicationNoFehler;
                    break;
                case 1:
                    IN_html_main.BackColor = ApplicationFehler2;
                    MessageBox.Show(Error4IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    IN_html_main.Text = SettingHandel.getTabPage5WebVisuURL();  break;
                default: break;
            }//Ende switch
            // Reset so a later handler does not see this URL's error code.
            SettingHandel.ErrorInt = 0;
        }//Ende Eventhandler Web-Visu-Starten / Visu-Datei / Visu-URL

        /// <summary>
        /// CheckedChanged also fires when this button is unchecked; only the checked button writes
        /// its browser name, so reloading the three buttons keeps the stored browser.
        /// </summary>
        private void rB_MicroBrowser_CheckedChanged(object sender, System.EventArgs e)
        {   if (rB_MicroBrowser.Checked) SettingHandel.setTabPage5ActivBrowser("MicroBrowser");
            // BrowserSelected runs on both the check and the uncheck event of this button. Each
            // run rebuilds the tabs from whatever browser string is stored at that moment.
            BrowserSelected(tabControl1.SelectedIndex);
        }

        /// <summary>
        /// Same as the MicroBrowser handler, storing "AppletViewer" only while this button is
        /// checked.
        /// </summary>
        private void rB_AppView_CheckedChanged(object sender, System.EventArgs e)
        {   if (rB_AppView.Checked) SettingHandel.setTabPage5ActivBrowser("AppletViewer");
            BrowserSelected(tabControl1.SelectedIndex);
        }

        /// <summary>
        /// Same as the MicroBrowser handler, storing "IE" only while this button is checked.
        /// </summary>
        private void rB_IE_CheckedChanged(object sender, System.EventArgs e)
        {   if (rB_IE.Checked) SettingHandel.setTabPage5ActivBrowser("IE");
            BrowserSelected(tabControl1.SelectedIndex);
        }

        /// <summary>
        /// Rebuilds the tab strip from the stored browser string. It removes the three browser
        /// pages and pages 9, 10 and 11, then re-adds one browser page followed by 9, 11 and 10.
        /// The resulting order is the same whatever was shown before. TabIndexByCall is an index
        /// captured by the caller before the rebuild.
        /// </summary>
        private void BrowserSelected(Int32 TabIndexByCall)
        {   //MicroBrowser als Default
            // The string comparison is exact and case-sensitive. For example, "microbrowser" would
            // fall through to the final else branch.
            if (SettingHandel.getTabPage5ActivBrowser() == "MicroBrowser")
            {   tabControl1.Controls.Remove(tabPage6);
                tabControl1.Controls.Remove(tabPage7);
                tabControl1.Controls.Remove(tabPage8);
                tabControl1.Controls.Remove(tabPage9);
                tabControl1.Controls.Remove(tabPage10);
                tabControl1.Controls.Remove(tabPage11);
                // Each branch differs only in this page: tabPage6 for "MicroBrowser", tabPage7 for
                // "AppletViewer" and tabPage8 for "IE". Pages 9, 11 and 10 always follow it.
                tabControl1.Controls.Add(tabPage6);         //Browserspezifische Einstellungen
                tabControl1.Controls.Add(tabPage9);
                tabControl1.Controls.Add(tabPage11);        //Tab-Energy
                tabControl1.Controls.Add(tabPage10);        //Serverdienste
                // The selection is restored by position, not by page. For example, index 1 selects
                // whatever page now sits second, which after a browser switch is a different
                // browser page than before.
                tabControl1.SelectedIndex = TabIndexByCall;
            }
            else if (SettingHandel.getTabPage5ActivBrowser() == "AppletViewer")
            {   tabControl1.Controls.Remove(tabPage6);
                tabControl1.Controls.Remove(tabPage7);
                tabControl1.Controls.Remove(tabPage8);
                tabControl1.Controls.Remove(tabPage9);
                tabControl1.Controls.Remove(tabPage10);
                tabControl1.Controls.Remove(tabPage11);
                tabControl1.Controls.Add(tabPage7);         //Browserspezifische Einstellungen
                tabControl1.Controls.Add(tabPage9);
                tabControl1.Controls.Add(tabPage11);        //Tab-Energy
                tabControl1.Controls.Add(tabPage10);        //Serverdienste
                tabControl1.SelectedIndex = TabIndexByCall;
            }
            else if (SettingHandel.getTabPage5ActivBrowser() == "IE")
            {   tabControl1.Controls.Remove(tabPage6);
                tabControl1.Controls.Remove(tabPage7);
                tabControl1.Controls.Remove(tabPage8);
                tabControl1.Controls.Remove(tabPage9);
                tabControl1.Controls.Remove(tabPage10);
                tabControl1.Controls.Remove(tabPage11);
                tabControl1.Controls.Add(tabPage8);         //Browserspezifische Einstellungen
                tabControl1.Controls.Add(tabPage9);
                tabControl1.Controls.Add(tabPage11);        //Tab-Energy
                tabControl1.Controls.Add(tabPage10);        //Serverdienste
                tabControl1.SelectedIndex = TabIndexByCall;
            }
            else //default
            {   tabControl1.Controls.Remove(tabPage6);
                // For any other stored value only the three browser pages are removed. Pages 9, 10
                // and 11 stay wherever they already are.
                tabControl1.Controls.Remove(tabPage7);
                tabControl1.Controls.Remove(tabPage8);
                tabControl1.SelectedIndex = TabIndexByCall;
            }
        }//BrowserSelected-Ende

        //Web-Visu-Starten / Visu-Datei / Browser-1000ms-Delay
        private void Web_Visu_Browser_delay_CheckedChanged(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage5StartBrowserDelayState(Web_Visu_Browser_delay.Checked);
            // The two conditions are exclusive, so exactly one call runs per change. It passes
            // true when the box is unchecked and false when it is checked.
            if (Web_Visu_Browser_delay.Checked == false) TabPage5HideBrowserDelay(true);
            if (Web_Visu_Browser_delay.Checked == true)  TabPage5HideBrowserDelay(false);
        } //Ende Eventhandler Web-Visu-Starten / Visu-Datei / Browser-1000ms-Delay

        private void IN_Web_Visu_delay_time_Leave(object sender, System.EventArgs e)
        {   // Convert.ToInt32 on the decimal Value rounds to the nearest even integer, e.g. 2.5
            // gives 2 and 3.5 gives 4.
            SettingHandel.setTabPage5StartBrowserDelayInt(Convert.ToInt32(IN_Web_Visu_delay_time.Value));
        }//Ende Eventhandler Web-Visu-Starten / Visu-Datei / Verzögerung

        //Titelleisten u.s.w. / Modus-1
        private void rB_D_Mode_1_CheckedChanged(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage6DisplayModeState(1); }

        //Titelleisten u.s.w. / Modus-2
        private void rB_D_Mode_2_CheckedChanged(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage6DisplayModeState(2); }

        //Titelleisten u.s.w. / Modus-3
        private void rB_D_Mode_3_CheckedChanged(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage6DisplayModeState(3); }

        //Titelleisten u.s.w. / Modus-4
        private void rB_D_Mode_4_CheckedChanged(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage6DisplayModeState(4); }

        //Titelleisten u.s.w. / Modus-5
        private void rB_D_Mode_5_CheckedChanged(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage6DisplayModeState(5); }

        //Titelleisten u.s.w. / Task-Leiste ein
        private void chB_activ_taskbar_CheckedChanged(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage6ActivateTaskbar(chB_activ_taskbar.Checked); }

        //Titelleisten u.s.w. / Task-Leiste autom. verstecken
        private void chB_hide_taskba_CheckedChanged(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage6HideTaskbar(chB_hide_taskba.Checked); }

        //Titelleisten u.s.w. / Keine URL-Eingabezeile
        private void chB_notAsk_URL_CheckedChanged(object sender, System.EventArgs e)
        {   // chB_notAsk_URL-Holder
            // The flag is written on every change, so it always mirrors the current checkbox
            // state.
            SettingHandel.setTabPage6NoPromptForUrlAtStart(chB_notAsk_URL.Checked);
        }

        //Titelleisten u.s.w. / Windows-KEybord
        private void chB_use_WKeyb_CheckedChanged(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage6UseWinKeypad(chB_use_WKeyb.Checked); }

        //Titelleisten u.s.w. / Bilder-Speicher
        private void IN_img_Mem_Leave(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage6SizeImgMem(Convert.ToInt32(IN_img_Mem.Value));
            // Reading the value back lets the box show what SettingHandel stored after its setter
            // handled the rounded input. The stored value must lie within the control's Minimum
            // and Maximum, or assigning Value throws ArgumentOutOfRangeException.
            IN_img_Mem.Value = SettingHandel.getTabPage6SizeImgMem();
        }

        //AppletViewer / Modus-1
        private void rB_AppView_D_Mode_1_CheckedChanged(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage7DisplayModeState(1); }

        //AppletViewer / Modus-2
        private void rB_AppView_D_Mode_2_CheckedChanged(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage7DisplayModeState(2);  }

        //AppletViewer / Task-Leiste ein
        private void chB_AppView_S_Active_taskbar_CheckedChanged(object sender, System.EventArgs e)
        {   // chB_AppView_S_Active_taskbar-Holder
            // The checkbox state is stored directly, with no validation or dependent controls.
            SettingHandel.setTabPage7ActivateTaskbar(chB_AppView_S_Active_taskbar.Checked);
        }

        //AppletViewer / Task-Leiste autom. verstecken
        private void chB_AppView_S_hide_taskbar_CheckedChanged(object sender, System.EventArgs e)
        {   // chB_AppView_S_hide_taskbar-Holder
            SettingHandel.setTabPage7HideTaskbar(chB_AppView_S_hide_taskbar.Checked);
        }

        //AppletViewer / Anti-Aliasing
        private void chB_AppView_S_AnAliasing_CheckedChanged(object sender, System.EventArgs e)
        {   // chB_AppView_S_Activ_AnAliasing-Holder
            // Setting IN_AnAliasing.Value raises its ValueChanged handler, which stores the rate,
            // but only when the value actually changes. Checking therefore stores 1 through that
            // handler.
            if (chB_AppView_S_AnAliasing.Checked == true)
            {   IN_AnAliasing.Value = 1;
                IN_AnAliasing.Enabled = true;
            }
            else
            {   IN_AnAliasing.Value = 0;
                IN_AnAliasing.Enabled = false;
                // An explicit store of 0 covers the case where Value was already 0. In that case
                // no ValueChanged event fires to store it.
                SettingHandel.setTabPage7AntiAliasing(0);
            }
        }//chB_AppView_S_AnAliasing_CheckedChanged-Ende
        //AppletViewer / Anti-Aliasingrate
        private void IN_AnAliasing_ValueChanged(object sender, System.EventArgs e)
        {   // chB_AppView_S_Activ_AnAliasing-Holder
            // A rate of 0 unchecks the box, which re-enters its CheckedChanged handler and sets
            // Value to 0 again. Since the value is unchanged, ValueChanged does not fire again and
            // the chain ends.
            SettingHandel.setTabPage7AntiAliasing(Convert.ToInt32(IN_AnAliasing.Value));
            if (IN_AnAliasing.Value == 0)
            {   IN_AnAliasing.Enabled = false;
                chB_AppView_S_AnAliasing.Checked = false;
            }
        }//Ende Eventhandler Anti-Aliasingrate

        //IE / Modus-1
        private void rB_IE_D_Mode_1_CheckedChanged(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage8DisplayModeState(1); }

        //IE / Modus-2
        private void rB_IE_D_Mode_2_CheckedChanged(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage8DisplayModeState(2);   }

        //IE / Task-Leiste ein
        private void chB_IE_S_Activ_taskbar_CheckedChanged(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage8ActivateTaskbar(chB_IE_S_Activ_taskbar.Checked);               }

        //IE / Task-Leiste autom. verstecken
        private void chB_IE_S_hide_taskbar_CheckedChanged(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage8HideTaskbar(chB_IE_S_hide_taskbar.Checked);                    }

        //Serverdienste / Webverbindung / Aufbau
        private void chB_S_SaiadotNet_1_CheckedChanged(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage9LanverexDotNetState(chB_S_SaiadotNet_1.Checked);   }

        //Serverdienste / VNC-Server
        private void chB_S_VNC_0_CheckedChanged(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage10VncState(chB_S_VNC_0.Checked);                }

        //TabPage-11-S.Energy, DialogRead
        private void TabPage11SEnerFile_B_Click(object sender, System.EventArgs e)
        {   if (SettingHandel.getTabPage11_EL_PRJ_File().EndsWith(".prj") == true)
            {   openFileDialog1.FileName = SettingHandel.getTabPage11_EL_PRJ_File();     }
            // The dialog result is ignored. Whatever FileName holds afterwards goes into the text
            // box and is then tested with File.Exists: a new choice, or the preloaded stored path
            // when the user cancels. Only a stored path ending in lowercase ".prj" is preloaded.
            openFileDialog1.ShowDialog();
            TabPage11SEnerFile_E.Text = openFileDialog1.FileName;
            // A path is stored only when that file exists. Otherwise the box reverts to the stored
            // path without changing its colour.
            if (File.Exists(TabPage11SEnerFile_E.Text) == true)
            {   SettingHandel.setTabPage11_EL_PRJ_File(TabPage11SEnerFile_E.Text);
                TabPage11SEnerFile_E.BackColor = ApplicationNoFehler;
            }   else TabPage11SEnerFile_E.Text = SettingHandel.getTabPage11_EL_PRJ_File();
        }

        //TabPage-11-S.Energy
        private void TabPage11SEnerFile_E_Leave(object sender, System.EventArgs e)
        {
            // On leaving the box, an existing file is stored and marked with the normal colour.
            // Anything else is replaced by the stored path and marked with ApplicationFehler1.
            if (File.Exists(TabPage11SEnerFile_E.Text) == true)
            {   SettingHandel.setTabPage11_EL_PRJ_File(TabPage11SEnerFile_E.Text);
                TabPage11SEnerFile_E.BackColor = ApplicationNoFehler;
            } else
            {   TabPage11SEnerFile_E.Text = SettingHandel.getTabPage11_EL_PRJ_File();
                TabPage11SEnerFile_E.BackColor = ApplicationFehler1;
            }
        }

        //TabPage-11-S.Energy
        private void TabPage11SEnerAutoS1_CheckedChanged(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage11SEnerAutoS1(TabPage11SEnerAutoS1.Checked);
            //wird ausgefuehrt wenn false, also inaktiv
            if (SettingHandel.getTabPage11SEnerAutoS1() == true)
            { /*  wenn true, aktiv   */; }
            else
            {   SettingHandel.setTabPage11_EL_aLocal(false);
                // This branch runs when the feature is switched off. It clears the local start
                // flag and keeps the AutoS1 flag false.
                SettingHandel.setTabPage11SEnerAutoS1(false);  //wird ausgeführt wenn false, deaktivieren
                // Assigning Checked raises the dependent handlers when the state changes.
                // Unchecking StartwW stores false for the tab-5 start-with-Windows flag, and
                // unchecking SWV calls setAutoStartforMBS_Energy, which then only unchecks
                // Web_Visu_Run.
                TabPage11SEnerSett2_StartwW.Checked = SettingHandel.getTabPage11SEnerAutoS1();  //wird ausgeführt wenn false, inaktiv
                TabPage11SEnerSett2_SWV.Checked = SettingHandel.getTabPage11_EL_aLocal();
            }
            // Runs in both branches, enabling or disabling the nine dependent controls to match
            // the stored flag.
            TabPage11activControll();
        }//Ende TabPage11 S.Energy
        //TabPage-11-S.Energy
        private void TabPage11SEnerFile_1_SM_CheckedChanged(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage11_EL_Statusausgabe(0);  }
        //TabPage-11-S.Energy
        private void TabPage11SEnerFile_2_SM_CheckedChanged(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage11_EL_Statusausgabe(1);  }
        //TabPage-11-S.Energy
        private void TabPage11SEnerFile_3_SM_CheckedChanged(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage11_EL_Statusausgabe(2);  }
        //TabPage-11-S.Energy
        private void TabPage11SEnerFile_4_SM_CheckedChanged(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage11_EL_Statusausgabe(3);  }
        //TabPage-11-S.Energy
        private void TabPage11SEnerSett2_StartwW_CheckedChanged(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage5StartWebWithWindows(TabPage11SEnerSett2_StartwW.Checked);   }
        //TabPage-11-S.Energy
        private void TabPage11SEnerSett2_SWV_CheckedChanged(object sender, System.EventArgs e)
        {   SettingHandel.setTabPage11_EL_aLocal(TabPage11SEnerSett2_SWV.Checked);
            // Runs after the flag is stored, so the method sees the new value. When the flag is
            // true, the tab-5 start settings are overwritten.
            setAutoStartforMBS_Energy();
        }
        //TabPage-11-S.Energy
        private void TabPage11SEnerFile_5_SM_CheckedChanged(object sender, System.EventArgs e)
        {       SettingHandel.setTabPage11_EL_Statusausgabe(4);  }


        /// <summary>
        /// When the stored local flag is true, this first writes the tab-5 settings into
        /// SettingHandel: URL from ECLog_GUI, delay from BrowserDelayInCaseOf_SEnergy, browser
        /// "MicroBrowser" and start with Windows. It then refreshes the tab-5 controls from those
        /// stored values. When the flag is false, it only unchecks the autostart box.
        /// </summary>
        private void setAutoStartforMBS_Energy()
        {   if (SettingHandel.getTabPage11_EL_aLocal() == true)
            //if Enabled true, else nothing
            {   //Web-Visu-Starten / Visu-Datei / Visu-URL
                // Delay state and start-with-Windows are taken from the SWV checkbox. The delay
                // time comes from SettingHandel.BrowserDelayInCaseOf_SEnergy.
                SettingHandel.setTabPage5WebVisuURL(SettingHandel.ECLog_GUI);
                //Web-Visu-Starten / Visu-Datei / Browser-1000ms-Delay
                SettingHandel.setTabPage5StartBrowserDelayState(TabPage11SEnerSett2_SWV.Checked);
                //Web-Visu-Starten / Visu-Datei / Browser-1000ms-Delay / Verzögerung
                SettingHandel.setTabPage5StartBrowserDelayInt(SettingHandel.BrowserDelayInCaseOf_SEnergy);
                //Web-Visu-Starten / Browser
                SettingHandel.setTabPage5ActivBrowser("MicroBrowser");
                // Checking the button raises rB_MicroBrowser_CheckedChanged when its state
                // changes, and possibly the uncheck event of the previously selected button. That
                // stores "MicroBrowser" again and rebuilds the tabs.
                rB_MicroBrowser.Checked = true;
                //Web-Visu-Starten / Visu-Datei Link.html
                SettingHandel.setTabPage5StartWebWithWindows(TabPage11SEnerSett2_SWV.Checked);
                // Called directly as well, so the tabs are rebuilt even when rB_MicroBrowser was
                // already checked and no CheckedChanged fired. Assigning the controls below raises
                // their own handlers, which store the same values again.
                BrowserSelected(tabControl1.SelectedIndex);

                //Web-Visu-Starten / Visu-Datei / Autostart
                Web_Visu_Run.Checked = SettingHandel.getTabPage11_EL_aLocal();
                //Web-Visu-Starten / Visu-Datei / Visu-URL
                IN_html_main.Text = SettingHandel.getTabPage5WebVisuURL();
                //Web-Visu-Starten / Visu-Datei / Browser-1000ms-Delay
                Web_Visu_Browser_delay.Checked = SettingHandel.getTabPage5StartBrowserDelayState();
                //Web-Visu-Starten / Visu-Datei / Browser-1000ms-Delay / Verzögerung
                IN_Web_Visu_delay_time.Value = SettingHandel.getTabPage5StartBrowserDelayInt();

            } else {
                //Web-Visu-Starten / Visu-Datei / Autostart
                Web_Visu_Run.Checked = SettingHandel.getTabPage11_EL_aLocal();
            }
        }//Ende TabPage-11-S.Energy

        //TabPage-11-S.Energy
        private void TabPage11activControll()
        {   if (SettingHandel.getTabPage11SEnerAutoS1() == true)
            {   TabPage11SEnerFile_E.Enabled = true;            //deaktivieren wenn false
                // All nine controls follow the stored AutoS1 flag read from SettingHandel, not the
                // checkbox state.
                TabPage11SEnerFile_B.Enabled = true;            //deaktivieren wenn false
                TabPage11SEnerFile_1_SM.Enabled = true;         //deaktivieren wenn false
                TabPage11SEnerFile_2_SM.Enabled = true;         //deaktivieren wenn false
                TabPage11SEnerFile_3_SM.Enabled = true;         //deaktivieren wenn false
                TabPage11SEnerFile_4_SM.Enabled = true;         //deaktivieren wenn false
                TabPage11SEnerFile_5_SM.Enabled = true;         //deaktivieren wenn false
                TabPage11SEnerSett2_StartwW.Enabled = true;         //deaktivieren wenn false
                TabPage11SEnerSett2_SWV.Enabled = true;             //deaktivieren wenn false
            }
            else
            {   TabPage11SEnerFile_E.Enabled = false;               //aktivieren wenn true
                TabPage11SEnerFile_B.Enabled = false;               //aktivieren wenn true
                TabPage11SEnerFile_1_SM.Enabled = false;            //aktivieren wenn true
                TabPage11SEnerFile_2_SM.Enabled = false;            //aktivieren wenn true
                TabPage11SEnerFile_3_SM.Enabled = false;            //aktivieren wenn true
                TabPage11SEnerFile_4_SM.Enabled = false;
                TabPage11SEnerFile_5_SM.Enabled = false;            //aktivieren wenn true
                TabPage11SEnerSett2_StartwW.Enabled = false;        //aktivieren wenn true
                TabPage11SEnerSett2_SWV.Enabled = false;            //aktivieren wenn true
            }
        }



        /// <summary>
        /// Joins ApplicationPath, HTMLPathHelp, HTMLFile, HTMLFileLanguage and the anchor with
        /// backslashes as folder separators. It HTML-encodes the result, parses it as a Uri and
        /// navigates webBrowser1 there.
        /// </summary>
        private void InternalUriBuilder(String Anker)
        {   // Creates a uri für eine Datei inkl. Anker
            // HtmlEncode leaves letters, '#' and backslashes unchanged, but turns characters such
            // as & or < into entities that then become part of the path.
            String destination = System.Web.HttpUtility.HtmlEncode(ApplicationPath + "\\" + HTMLPathHelp + "\\" + HTMLFile + HTMLFileLanguage + Anker);
            // A rooted path such as C:\App\Help\file.html#VNC parses as a file URI with "VNC" as
            // its fragment. A string that is not an absolute URI makes this constructor throw
            // UriFormatException.
            System.Uri ModifyUri = new System.Uri(destination);
            webBrowser1.Url = ModifyUri;
        }


        /// <summary>
        /// These general and display help buttons prepend SonderzeichenSharp to the anchor. The LAN
        /// and browser help buttons pass anchors that start with a literal '#'.
        /// </summary>
        private void Help_Configu_AutoStart_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder(SonderzeichenSharp + "General-1-1");   }

        private void Help_Kalibrierung_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder(SonderzeichenSharp + "Display-2-1");   }

        private void Help_drehen_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder(SonderzeichenSharp + "Display-2-2");   }

        private void Help_LAN1_DHCP_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#DHCP-4");  }

        private void Help_LAN1_IP_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#IPAddress-4");   }

        private void Help_LAN1_SM_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#SubnetMask-4");   }

        private void Help_LAN1_SG_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#StandardGateway-4");   }

        /// <summary>
        /// Both DNS server help buttons of LAN1 open the same DNSServer-4 anchor.
        /// </summary>
        private void Help_LAN1_DNS1_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#DNSServer-4");   }

        private void Help_LAN1_DNS2_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#DNSServer-4");   }

        /// <summary>
        /// The LAN2 help buttons reuse the LAN1 anchors one for one, so both adapters share the
        /// same help sections.
        /// </summary>
        private void Help_LAN2_DHCP_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#DHCP-4");   }

        private void Help_LAN2_IP_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#IPAddress-4");   }

        private void Help_LAN2_SM_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#SubnetMask-4");   }

        private void Help_LAN2_SG_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#StandardGateway-4");   }

        private void Help_LAN2_DNS1_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#DNSServer-4");   }

        private void Help_LAN2_DNS2_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#DNSServer-4");   }

        private void Help_Web_Visu_Run_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#WebVisuAutoStart-5");   }

        private void Help_Web_Visu_html_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#WebVisuStartPage-5");   }

        private void Help_Web_Visu_Browser_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#WebVisuBrowser-5");   }

        private void Help_Web_Visu_delay_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#WebVisuDelay-5");   }

        /// <summary>
        /// The five display mode buttons map to one anchor each, from MB-Normal to MB-Fullscreen4
        /// in the 5-1 section.
        /// </summary>
        private void Help_D_Mode1_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#MB-Normal-5-1");   }

        private void Help_D_Mode2_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#MB-Fullscreen1-5-1");  }

        private void Help_D_Mode3_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#MB-Fullscreen2-5-1");  }

        private void Help_D_Mode4_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#MB-Fullscreen3-5-1");  }

        private void Help_D_Mode5_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#MB-Fullscreen4-5-1");  }

        private void Help_S_activ_taskbar_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#MB-Taskbar-5-1");  }

        private void Help_S_hide_taskbar_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#MB-TaskbarAutoHide-5-1");  }

        private void Help_S_AskURL_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#MB-NoURL-5-1"); }

        private void Help_S_useWKey_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#MB-WinSIP-5-1");  }

        private void Help_S_SoCache_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#MB-Cache-5-1");  }

        private void Help_S_Bu_S_loadMsg_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#MB-LoadMess-5-1");  }

        private void Help_S_errMsg_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#MB-Warning-5-1");   }

        /// <summary>
        /// AppletViewer help anchors end in -5-2 and IE anchors in -5-3, matching the browser
        /// sections used above.
        /// </summary>
        private void Help_AppView_d_Mode_1_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#AV-Normal-5-2");  }

        private void Help_AppView_d_Mode_2_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#AV-Fullscreen-5-2");  }

        private void Help_AppView_S_active_taskbar_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#AV-Taskbar-5-2");  }

        private void Help_hide_taskbar_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#AV-TaskbarAutoHide-5-2");  }

        private void Help_AppView_S_AnAliasing_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#AV-AntiAliasing-5-2");  }

        private void Help_IE_D_Mode_1_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#IE-Normal-5-3");  }

        private void Help_rB_IE_D_Mode_2_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#IE-Fullscreen-5-3");  }

        private void Help_IE_S_Activ_taskbar_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#IE-Taskbar-5-3");  }

        private void Help_IE_S_hide_taskbar_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#IE-TaskbarAutoHide-5-3");  }

        private void Help_S_SaiadotNet_1_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#Web_Connect");  }

        private void Help_S_VNC_0_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder("#VNC");  }

        private void button7_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder(SonderzeichenSharp  + "General-1-2");  }

        private void button1_Click_2(object sender, System.EventArgs e)
        {   InternalUriBuilder(SonderzeichenSharp  + "S-Energy");  }

        private void button9_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder(SonderzeichenSharp  + "S-Energy-ConfigFile");  }

        /// <summary>
        /// button3, button4, button8, button5 and button6 all open the same S-Energy-Status anchor.
        /// </summary>
        private void button3_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder(SonderzeichenSharp  + "S-Energy-Status");  }

        private void button4_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder(SonderzeichenSharp  + "S-Energy-Status");  }

        private void button8_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder(SonderzeichenSharp  + "S-Energy-Status");  }

        private void button5_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder(SonderzeichenSharp  + "S-Energy-Status");  }

        private void button6_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder(SonderzeichenSharp  + "S-Energy-Status");  }

        /// <summary>
        /// button10 and button11 both open the S-Energy-WebVisu anchor.
        /// </summary>
        private void button10_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder(SonderzeichenSharp  + "S-Energy-WebVisu");  }

        private void button11_Click(object sender, System.EventArgs e)
        {   InternalUriBuilder(SonderzeichenSharp + "S-Energy-WebVisu");  }

        private void Form1_Resize(object sender, System.EventArgs e)
        {   }

        private void ButtonExit_Click(object sender, System.EventArgs e)
        {   Dispose();
            Close();
        }

        /// <summary>
        /// Hands the shared SettingHandel to the loading-message window before showing it, so that
        /// window works on the same settings object. An exception here is appended to Error with
        /// its text instead of being shown.
        /// </summary>
        private void Bu_S_loadMsg_Click(object sender, System.EventArgs e)
        {   try
            {   MB_LoadingWindow.loadSettingHandel(SettingHandel);
                MB_LoadingWindow.Visible = true;
                MB_LoadingWindow.Show();
            }
            catch (Exception ErrorWhileWindowStart)
            {   Error.Add("loadingMSG Window konnte nicht geladen werden " + ErrorWhileWindowStart);  }
        }

        /// <summary>
        /// Same sequence as Bu_S_loadMsg_Click for the error-message window, without exception
        /// handling.
        /// </summary>
        private void Bu_S_errMsg_Click(object sender, System.EventArgs e)
        {   MB_ErrorWindow.loadSettingHandel(SettingHandel);
            MB_ErrorWindow.Visible = true;
            MB_ErrorWindow.Show();
        }

        private void Form1_DragDrop(object sender, DragEventArgs e)
        {
        }

        /// <summary>
        /// Opens a registry key through class_Actor from the path parts "Software", two named
        /// subkeys and four empty ones, then reads its FirstRun value to decide how the window
        /// starts.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            class_Actor Starter = new class_Actor();
            RegistryKey RegKeyforRunTSi;
            Int32 FirstRun = 0;

            RegKeyforRunTSi = Starter.RegKeyBuilderLocalMachine("Software", "Lanverex-Calvirel", "PCD7", "", "", "", "");
            //Lese den 1. Key in PCD7 -> FirstRun
            FirstRun = Starter.getFirstRunRegKey("FirstRun", RegKeyforRunTSi);

            // Only a FirstRun value of exactly 1 takes this branch. It runs Starter.callTSharc and
            // writes FirstRun back as 0, so later starts take the else branch. The window is then
            // shown normally.
            if (FirstRun == 1)
            {   Starter.callTSharc();
                //setzt den 1. Key FirstRun auf 0
                Starter.setRegKey("FirstRun", 0, "setKey", RegKeyforRunTSi);
                WindowState = FormWindowState.Normal;
            }
            else
            {   if (WindowState == FormWindowState.Maximized || WindowState == FormWindowState.Normal)
                {   WindowState = FormWindowState.Minimized;
                    // Any other FirstRun value, for example 0, minimizes a Normal or Maximized
                    // window and shows the tray icon. An already minimized window is left
                    // unchanged.
                    ShowInTaskbar = true;
                    notifyIconTray.Visible = true;
                }
            }
        }//Hier Ende Form1_Load
	}//Form Ende
}//NameSpace WebPanelConfigXP Ende
