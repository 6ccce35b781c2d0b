/*
 * Moves settings between the shared SettingHandel object and the controls of this form, and reacts
 * to user input on them. loadeLanguageImages fills nine picture boxes with flag images from the
 * language folder, and each picture box click switches the language, stores it as the default and
 * then calls InternalBrowserHandel. loadeSettingsToForm1 copies stored values into the controls
 * tab by tab. The Leave handlers go the other way: they pass typed text to a SettingHandel setter,
 * read the result code it leaves in SettingHandel.ErrorInt, colour the field, may show a message,
 * and reset ErrorInt to 0. ButtonApply_Click hands the settings to a new class_Actor and then
 * writes them to the settings file path.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace WebPanelConfigXP
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handles nine independent slots in one pattern: slot N joins ApplicationPath,
        /// XMLPathSpachen and SettingHandel.LanguageNImage with backslashes and, if that file
        /// exists, loads it into pictureBoxN. A failure in one slot does not stop the others. For
        /// example, if only Language3Image names a missing file, pictureBox3 keeps its current
        /// image and the other eight still load.
        /// </summary>
        private void loadeLanguageImages()
        {
            // One variable is reused for every slot, so each slot must assign it before its
            // File.Exists check.
            string path;
            path = ApplicationPath + "\\" + XMLPathSpachen + "\\" + SettingHandel.Language1Image;
            // File.Exists returns false rather than throwing for a null, empty or malformed path,
            // so an unset image name simply skips the slot.
            if (System.IO.File.Exists(path) == true)
            {
                // The empty catch means a file that exists but cannot be read as an image leaves
                // pictureBox1 as it was, and loading moves on to slot 2.
                try
                {
                    // The bitmap reads from a stream that the runtime opens (under Mono, GDI+ itself
                    // cannot open a path with backslashes); the stream, and so the flag file, stays
                    // open for as long as the bitmap lives.
                    this.pictureBox1.Image = new System.Drawing.Bitmap(System.IO.File.OpenRead(path));
                }
                catch (System.Exception)
                {
                }
            }
            // Slots 2 to 9 repeat the slot 1 steps with the next LanguageNImage and pictureBoxN.
            // pictureBoxN_Click uses LanguNName for the same N, so the image setting and the name
            // setting of a slot must stay paired.
            path = ApplicationPath + "\\" + XMLPathSpachen + "\\" + SettingHandel.Language2Image;
            if (System.IO.File.Exists(path) == true)
            {
                try
                {
                    this.pictureBox2.Image = new System.Drawing.Bitmap(System.IO.File.OpenRead(path));
                }
                catch (System.Exception)
                {
                }
            }
            path = ApplicationPath + "\\" + XMLPathSpachen + "\\" + SettingHandel.Language3Image;
            if (System.IO.File.Exists(path) == true)
            {
                try
                {
                    this.pictureBox3.Image = new System.Drawing.Bitmap(System.IO.File.OpenRead(path));
                }
                catch (System.Exception)
                {
                }
            }
            path = ApplicationPath + "\\" + XMLPathSpachen + "\\" + SettingHandel.Language4Image;
            if (System.IO.File.Exists(path) == true)
            {
                try
                {
                    this.pictureBox4.Image = new System.Drawing.Bitmap(System.IO.File.OpenRead(path));
                }
                catch (System.Exception)
                {
                }
            }
            path = ApplicationPath + "\\" + XMLPathSpachen + "\\" + SettingHandel.Language5Image;
            if (System.IO.File.Exists(path) == true)
            {
                try
                {
                    this.pictureBox5.Image = new System.Drawing.Bitmap(System.IO.File.OpenRead(path));
                }
                catch (System.Exception)
                {
                }
            }
            path = ApplicationPath + "\\" + XMLPathSpachen + "\\" + SettingHandel.Language6Image;
            if (System.IO.File.Exists(path) == true)
            {
                try
                {
                    this.pictureBox6.Image = new System.Drawing.Bitmap(System.IO.File.OpenRead(path));
                }
                catch (System.Exception)
                {
                }
            }
            path = ApplicationPath + "\\" + XMLPathSpachen + "\\" + SettingHandel.Language7Image;
            if (System.IO.File.Exists(path) == true)
            {
                try
                {
                    this.pictureBox7.Image = new System.Drawing.Bitmap(System.IO.File.OpenRead(path));
                }
                catch (System.Exception)
                {
                }
            }
            path = ApplicationPath + "\\" + XMLPathSpachen + "\\" + SettingHandel.Language8Image;
            if (System.IO.File.Exists(path) == true)
            {
                try
                {
                    this.pictureBox8.Image = new System.Drawing.Bitmap(System.IO.File.OpenRead(path));
                }
                catch (System.Exception)
                {
                }
            }
            path = ApplicationPath + "\\" + XMLPathSpachen + "\\" + SettingHandel.Language9Image;
            if (System.IO.File.Exists(path) == true)
            {
                try
                {
                    this.pictureBox9.Image = new System.Drawing.Bitmap(System.IO.File.OpenRead(path));
                }
                catch (System.Exception)
                {
                }
            }

        }

        /// <summary>
        /// Passes the full language file path (ApplicationPath, XMLPathSpachen and XMLFileSprachen)
        /// and slot 1's language name to ChangeSprachen. It then stores that same name as the
        /// default language in SettingHandel and finally calls InternalBrowserHandel. The other
        /// eight click handlers differ only in the slot number.
        /// </summary>
        private void pictureBox1_Click(object sender, System.EventArgs e)
        {
            ChangeSprachen(ApplicationPath + "\\" + XMLPathSpachen + "\\" + XMLFileSprachen, SettingHandel.Langu1Name);
            SettingHandel.setDefaultLanguage(SettingHandel.Langu1Name);
            this.InternalBrowserHandel();
        }

        private void pictureBox2_Click(object sender, System.EventArgs e)
        {
            ChangeSprachen(ApplicationPath + "\\" + XMLPathSpachen + "\\" + XMLFileSprachen, SettingHandel.Langu2Name);
            SettingHandel.setDefaultLanguage(SettingHandel.Langu2Name);
            this.InternalBrowserHandel();
        }

        private void pictureBox3_Click(object sender, System.EventArgs e)
        {
            ChangeSprachen(ApplicationPath + "\\" + XMLPathSpachen + "\\" + XMLFileSprachen, SettingHandel.Langu3Name);
            SettingHandel.setDefaultLanguage(SettingHandel.Langu3Name);
            this.InternalBrowserHandel();
        }

        private void pictureBox4_Click(object sender, System.EventArgs e)
        {
            ChangeSprachen(ApplicationPath + "\\" + XMLPathSpachen + "\\" + XMLFileSprachen, SettingHandel.Langu4Name);
            SettingHandel.setDefaultLanguage(SettingHandel.Langu4Name);
            this.InternalBrowserHandel();
        }

        private void pictureBox5_Click(object sender, System.EventArgs e)
        {
            ChangeSprachen(ApplicationPath + "\\" + XMLPathSpachen + "\\" + XMLFileSprachen, SettingHandel.Langu5Name);
            SettingHandel.setDefaultLanguage(SettingHandel.Langu5Name);
            this.InternalBrowserHandel();
        }

        private void pictureBox6_Click(object sender, System.EventArgs e)
        {
            ChangeSprachen(ApplicationPath + "\\" + XMLPathSpachen + "\\" + XMLFileSprachen, SettingHandel.Langu6Name);
            SettingHandel.setDefaultLanguage(SettingHandel.Langu6Name);
            this.InternalBrowserHandel();
        }

        private void pictureBox7_Click(object sender, System.EventArgs e)
        {
            ChangeSprachen(ApplicationPath + "\\" + XMLPathSpachen + "\\" + XMLFileSprachen, SettingHandel.Langu7Name);
            SettingHandel.setDefaultLanguage(SettingHandel.Langu7Name);
            this.InternalBrowserHandel();
        }

        private void pictureBox8_Click(object sender, System.EventArgs e)
        {
            ChangeSprachen(ApplicationPath + "\\" + XMLPathSpachen + "\\" + XMLFileSprachen, SettingHandel.Langu8Name);
            SettingHandel.setDefaultLanguage(SettingHandel.Langu8Name);
            this.InternalBrowserHandel();
        }

        private void pictureBox9_Click(object sender, System.EventArgs e)
        {
            ChangeSprachen(ApplicationPath + "\\" + XMLPathSpachen + "\\" + XMLFileSprachen, SettingHandel.Langu9Name);
            SettingHandel.setDefaultLanguage(SettingHandel.Langu9Name);
            this.InternalBrowserHandel();
        }

        /// <summary>
        /// Writes the checkbox state straight into SettingHandel on every change. This includes the
        /// change made when loadeSettingsToForm1 sets Checked, which writes the same value back.
        /// </summary>
        private void checkBoxAllAutoStart0_CheckedChanged(object sender, System.EventArgs e)
        {
            SettingHandel.setTabPage1_StartWithWindows(checkBoxAllAutoStart0.Checked);
        }

        /// <summary>
        /// Copies every stored setting into its control, in tab order from page 1 to page 11.
        /// Setting Checked on a radio button or checkbox raises its CheckedChanged handler when the
        /// value changes, so some handlers in this file also run during loading.
        /// </summary>
        private void loadeSettingsToForm1()
        {
            checkBoxAllAutoStart0.Checked = SettingHandel.getTabPage1_StartWithWindows();
            // In DHCP mode the five LAN1 address fields are disabled explicitly. The static branch
            // does not touch them here, so they keep their current Enabled state unless
            // rB_Stat_LAN1_CheckedChanged runs.
            if (SettingHandel.getTabPage4_Lan1_DHCP() == true)
            {
                rB_DHCP_LAN1.Checked = true;
                TabPage4Lan1HideUnusedButtons(true);
            }
            else
            {
                rB_Stat_LAN1.Checked = true;
            }
            // LAN2 follows the same DHCP or static rule as LAN1, using its own radio buttons and
            // field set.
            if (SettingHandel.getTabPage4_Lan2_DHCP() == true)
            {
                rB_DHCP_LAN2.Checked = true;
                TabPage4Lan2HideUnusedButtons(true);
            }
            else
            {
                rB_Stat_LAN2.Checked = true;
            }
            // The address fields are filled whether or not DHCP is on, so switching to static
            // later shows the stored values in the now enabled fields.
            IN_LAN1_IP_1.Text = SettingHandel.getTabPage4_Lan1_IP();
            IN_LAN1_SM_1.Text = SettingHandel.getTabPage4Lan1SubNetMask();
            IN_LAN1_SG_1.Text = SettingHandel.getTabPage4Lan1Gateway();
            IN_LAN1_DNS1_1.Text = SettingHandel.getTabPage4Lan1DNS1();
            IN_LAN1_DNS2_1.Text = SettingHandel.getTabPage4Lan1DNS2();
            IN_LAN2_IP_1.Text = SettingHandel.getTabPage4_Lan2_IP();
            IN_LAN2_SM_1.Text = SettingHandel.getTabPage4Lan2SubNetMask();
            IN_LAN2_SG_1.Text = SettingHandel.getTabPage4Lan2Gateway();
            IN_LAN2_DNS1_1.Text = SettingHandel.getTabPage4Lan2DNS1();
            IN_LAN2_DNS2_1.Text = SettingHandel.getTabPage4Lan2DNS2();
            Web_Visu_Run.Checked = SettingHandel.getTabPage5StartWebWithWindows();
            IN_html_main.Text = SettingHandel.getTabPage5WebVisuURL();
            // Each of the three browser flags is read on its own, and nothing here requires that
            // exactly one of them is true.
            rB_MicroBrowser.Checked = SettingHandel.getTabPage5ActivMB();
            rB_AppView.Checked = SettingHandel.getTabPage5ActivJavaView();
            rB_IE.Checked = SettingHandel.getTabPage5ActivIE();
            Web_Visu_Browser_delay.Checked = SettingHandel.getTabPage5StartBrowserDelayState();
            // The stored number is assigned to Value as it is, and no clamping to the control's
            // range happens here.
            IN_Web_Visu_delay_time.Value = SettingHandel.getTabPage5StartBrowserDelayInt();
            // This only disables the delay input when the delay is off; when it is on, the input's
            // Enabled state is left as it was.
            if (SettingHandel.getTabPage5StartBrowserDelayState() == false)
            {
                TabPage5HideBrowserDelay(true);
            }
            // Maps stored display modes 1 to 5 to the five radio buttons. Any other value, for
            // example 0 or 6, checks none of them and adds a text to Error that ends with the
            // offending number.
            switch (SettingHandel.getTabPage6DisplayModeState())
            {
                case 1:
                    rB_D_Mode_1.Checked = true;
                    break;
                case 2:
                    rB_D_Mode_2.Checked = true;
                    break;
                case 3:
                    rB_D_Mode_3.Checked = true;
                    break;
                case 4:
                    rB_D_Mode_4.Checked = true;
                    break;
                case 5:
                    rB_D_Mode_5.Checked = true;
                    break;
                default:
                    Error.Add("Fehler in loadeSettingsToForm1 TabPage6 Value not resenable" + SettingHandel.getTabPage6DisplayModeState());
                    break;
            }
            chB_activ_taskbar.Checked = SettingHandel.getTabPage6ActivateTaskbar();
            chB_hide_taskba.Checked = SettingHandel.getTabPage6HideTaskbar();
            chB_notAsk_URL.Checked = SettingHandel.getTabPage6NoPromptForUrlAtStart();
            chB_use_WKeyb.Checked = SettingHandel.getTabPage6UseWinKeypad();
            // The stored image memory size goes straight into Value, with no range check in this
            // method.
            IN_img_Mem.Value = SettingHandel.getTabPage6SizeImgMem();
            // Only modes 1 and 2 are known for this page, and any other value is logged to Error
            // the same way as in the previous switch.
            switch (SettingHandel.getTabPage7DisplayModeState())
            {
                case 1:
                    rB_AppView_D_Mode_1.Checked = true;
                    break;
                case 2:
                    rB_AppView_D_Mode_2.Checked = true;
                    break;
                default:
                    Error.Add("Fehler in loadeSettingsToForm1 TabPage6 Value not resenable" + SettingHandel.getTabPage7DisplayModeState());
                    break;
            }
            chB_AppView_S_Active_taskbar.Checked = SettingHandel.getTabPage7ActivateTaskbar();
            chB_AppView_S_hide_taskbar.Checked = SettingHandel.getTabPage7HideTaskbar();
            // The anti-aliasing checkbox is derived from the same number shown in IN_AnAliasing: 0
            // clears it, and any other value, including a negative one, checks it. For example, 4
            // checks the box and puts 4 in IN_AnAliasing.
            if (SettingHandel.getTabPage7AntiAliasing() == 0)
            {
                chB_AppView_S_AnAliasing.Checked = false;
            }
            else
            {
                chB_AppView_S_AnAliasing.Checked = true;
            }
            IN_AnAliasing.Value = SettingHandel.getTabPage7AntiAliasing();
            // Only modes 1 and 2 are known for this page, and any other value is logged to Error
            // with the number appended.
            switch (SettingHandel.getTabPage8DisplayModeState())
            {
                case 1:
                    rB_IE_D_Mode_1.Checked = true;
                    break;
                case 2:
                    rB_IE_D_Mode_2.Checked = true;
                    break;
                default:
                    Error.Add("Fehler in loadeSettingsToForm1 TabPage6 Value not resenable" + SettingHandel.getTabPage8DisplayModeState());
                    break;
            }
            chB_IE_S_Activ_taskbar.Checked = SettingHandel.getTabPage8ActivateTaskbar();
            chB_IE_S_hide_taskbar.Checked = SettingHandel.getTabPage8HideTaskbar();
            chB_S_SaiadotNet_1.Checked = SettingHandel.getTabPage9LanverexDotNetState();
            chB_S_VNC_0.Checked = SettingHandel.getTabPage10VncState();
            TabPage11SEnerAutoS1.Checked = SettingHandel.getTabPage11SEnerAutoS1();
            // This runs after TabPage11SEnerAutoS1 has received its stored value, so
            // TabPage11activControll sees the loaded checkbox state rather than the previous one.
            TabPage11activControll();
            TabPage11SEnerFile_E.Text = SettingHandel.getTabPage11_EL_PRJ_File();
            // This box reads getTabPage5StartWebWithWindows, the same getter used for
            // Web_Visu_Run, so both controls show one stored setting.
            TabPage11SEnerSett2_StartwW.Checked = SettingHandel.getTabPage5StartWebWithWindows();
            TabPage11SEnerSett2_SWV.Checked = SettingHandel.getTabPage11_EL_aLocal();
            // Status output values 0 to 4 select exactly one of the five checkboxes and clear the
            // other four; for example, 2 checks only TabPage11SEnerFile_3_SM. Any other value
            // leaves all five unchanged and, unlike the display mode switches, adds nothing to
            // Error.
            switch (SettingHandel.getTabPage11_EL_Statusausgabe())
            {
                case 0:
                    TabPage11SEnerFile_1_SM.Checked = true;
                    TabPage11SEnerFile_2_SM.Checked = false;
                    TabPage11SEnerFile_3_SM.Checked = false;
                    TabPage11SEnerFile_4_SM.Checked = false;
                    TabPage11SEnerFile_5_SM.Checked = false;
                    break;
                case 1:
                    TabPage11SEnerFile_1_SM.Checked = false;
                    TabPage11SEnerFile_2_SM.Checked = true;
                    TabPage11SEnerFile_3_SM.Checked = false;
                    TabPage11SEnerFile_4_SM.Checked = false;
                    TabPage11SEnerFile_5_SM.Checked = false;
                    break;
                case 2:
                    TabPage11SEnerFile_1_SM.Checked = false;
                    TabPage11SEnerFile_2_SM.Checked = false;
                    TabPage11SEnerFile_3_SM.Checked = true;
                    TabPage11SEnerFile_4_SM.Checked = false;
                    TabPage11SEnerFile_5_SM.Checked = false;
                    break;
                case 3:
                    TabPage11SEnerFile_1_SM.Checked = false;
                    TabPage11SEnerFile_2_SM.Checked = false;
                    TabPage11SEnerFile_3_SM.Checked = false;
                    TabPage11SEnerFile_4_SM.Checked = true;
                    TabPage11SEnerFile_5_SM.Checked = false;
                    break;
                case 4:
                    TabPage11SEnerFile_1_SM.Checked = false;
                    TabPage11SEnerFile_2_SM.Checked = false;
                    TabPage11SEnerFile_3_SM.Checked = false;
                    TabPage11SEnerFile_4_SM.Checked = false;
                    TabPage11SEnerFile_5_SM.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Only Enabled is toggled, so the five LAN1 fields stay visible and keep their text: true
        /// greys them out and false makes them editable again.
        /// </summary>
        private void TabPage4Lan1HideUnusedButtons(bool HideState)
        {
            if (HideState == true)
            {
                IN_LAN1_IP_1.Enabled = false;
                IN_LAN1_SM_1.Enabled = false;
                IN_LAN1_SG_1.Enabled = false;
                IN_LAN1_DNS1_1.Enabled = false;
                IN_LAN1_DNS2_1.Enabled = false;
            }
            else
            {
                IN_LAN1_IP_1.Enabled = true;
                IN_LAN1_SM_1.Enabled = true;
                IN_LAN1_SG_1.Enabled = true;
                IN_LAN1_DNS1_1.Enabled = true;
                IN_LAN1_DNS2_1.Enabled = true;
            }
        }

        /// <summary>
        /// Uses the same Enabled toggle as the LAN1 helper, applied to the five LAN2 fields.
        /// </summary>
        private void TabPage4Lan2HideUnusedButtons(bool HideState)
        {
            if (HideState == true)
            {
                IN_LAN2_IP_1.Enabled = false;
                IN_LAN2_SM_1.Enabled = false;
                IN_LAN2_SG_1.Enabled = false;
                IN_LAN2_DNS1_1.Enabled = false;
                IN_LAN2_DNS2_1.Enabled = false;
            }
            else
            {
                IN_LAN2_IP_1.Enabled = true;
                IN_LAN2_SM_1.Enabled = true;
                IN_LAN2_SG_1.Enabled = true;
                IN_LAN2_DNS1_1.Enabled = true;
                IN_LAN2_DNS2_1.Enabled = true;
            }
        }

        /// <summary>
        /// Greys out or re-enables the delay input without changing its value.
        /// </summary>
        private void TabPage5HideBrowserDelay(bool HideState)
        {
            if (HideState == true)
            {
                IN_Web_Visu_delay_time.Enabled = false;
            }
            else
            {
                IN_Web_Visu_delay_time.Enabled = true;
            }
        }

        /// <summary>
        /// Builds a new class_Actor over the shared SettingHandel for each click and calls
        /// setNewSettings before setSettings writes the settings to the path built from
        /// ApplicationPath, XMLPathSettings and XMLFileSettings. If setNewSettings throws, the
        /// exception leaves the handler and setSettings is not reached.
        /// </summary>
        private void ButtonApply_Click(object sender, System.EventArgs e)
        {
            class_Actor actor = new class_Actor(SettingHandel);
            actor.setNewSettings();
            SettingHandel.setSettings(ApplicationPath + "\\" + XMLPathSettings + "\\" + XMLFileSettings);
        }

        /// <summary>
        /// A fresh class_Actor is created per click, so the form keeps no actor state between
        /// calls.
        /// </summary>
        private void ButtonKalibrierung_Click(object sender, System.EventArgs e)
        {
            class_Actor actor = new class_Actor(SettingHandel);
            actor.callTSharc();
        }

        /// <summary>
        /// Like the calibration button, this uses a throwaway class_Actor built over the current
        /// SettingHandel.
        /// </summary>
        private void ButtonDrehen_Click(object sender, System.EventArgs e)
        {
            class_Actor actor = new class_Actor(SettingHandel);
            actor.callRotateAppDir();
        }

        /// <summary>
        /// Runs when the button is checked and when it is unchecked, and stores its current Checked
        /// value each time, so unchecking writes false.
        /// </summary>
        private void rB_DHCP_LAN1_CheckedChanged(object sender, System.EventArgs e)
        {
            SettingHandel.setTabPage4_Lan1_DHCP(rB_DHCP_LAN1.Checked);
            TabPage4Lan1HideUnusedButtons(true);
            // The fields are reset to the no-error colour so that a field marked by a failed
            // static entry does not stay coloured while it is disabled.
            IN_LAN1_IP_1.BackColor = ApplicationNoFehler;
            IN_LAN1_SM_1.BackColor = ApplicationNoFehler;
            IN_LAN1_SG_1.BackColor = ApplicationNoFehler;
            IN_LAN1_DNS1_1.BackColor = ApplicationNoFehler;
            IN_LAN1_DNS2_1.BackColor = ApplicationNoFehler;
        }

        /// <summary>
        /// Only re-enables the LAN1 fields. The DHCP flag is stored by rB_DHCP_LAN1_CheckedChanged,
        /// which also runs when that button becomes unchecked.
        /// </summary>
        private void rB_Stat_LAN1_CheckedChanged(object sender, System.EventArgs e)
        {
            TabPage4Lan1HideUnusedButtons(false);
        }

        /// <summary>
        /// Mirrors the LAN1 DHCP handler: it stores the LAN2 flag, disables the five LAN2 fields
        /// and resets their colours.
        /// </summary>
        private void rB_DHCP_LAN2_CheckedChanged(object sender, System.EventArgs e)
        {
            SettingHandel.setTabPage4_Lan2_DHCP(rB_DHCP_LAN2.Checked);
            TabPage4Lan2HideUnusedButtons(true);
            IN_LAN2_IP_1.BackColor = ApplicationNoFehler;
            IN_LAN2_SM_1.BackColor = ApplicationNoFehler;
            IN_LAN2_SG_1.BackColor = ApplicationNoFehler;
            IN_LAN2_DNS1_1.BackColor = ApplicationNoFehler;
            IN_LAN2_DNS2_1.BackColor = ApplicationNoFehler;
        }

        /// <summary>
        /// Only re-enables the LAN2 fields; storing the flag is left to
        /// rB_DHCP_LAN2_CheckedChanged.
        /// </summary>
        private void rB_Stat_LAN2_CheckedChanged(object sender, System.EventArgs e)
        {
            TabPage4Lan2HideUnusedButtons(false);
        }

        /// <summary>
        /// The setter is expected to leave a result code in SettingHandel.ErrorInt, with 0 meaning
        /// accepted and 1 to 4 selecting an error text. Every handled code refills the box from
        /// getTabPage4_Lan1_IP, so it shows what SettingHandel holds after the call rather than the
        /// raw typed text.
        /// </summary>
        private void IN_LAN1_IP_1_Leave(object sender, System.EventArgs e)
        {
            SettingHandel.setTabPage4_Lan1_IP(IN_LAN1_IP_1.Text);
            switch (SettingHandel.ErrorInt)
            {
                case 0:
                    IN_LAN1_IP_1.BackColor = ApplicationNoFehler;
                    IN_LAN1_IP_1.Text = SettingHandel.getTabPage4_Lan1_IP();
                    break;
                case 1:
                    // Codes 1 and 2 use the ApplicationFehler1 colour and codes 3 and 4 use
                    // ApplicationFehler2, so the two colours separate two groups of errors; any
                    // other code changes neither colour nor text.
                    IN_LAN1_IP_1.BackColor = ApplicationFehler1;
                    // The message box is modal, so the refill below happens only after the user
                    // closes it; Error1IPLan is the caption and the ErrorNIPLan string is the
                    // body.
                    MessageBox.Show(Error2IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    IN_LAN1_IP_1.Text = SettingHandel.getTabPage4_Lan1_IP();
                    break;
                case 2:
                    IN_LAN1_IP_1.BackColor = ApplicationFehler1;
                    MessageBox.Show(Error3IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    IN_LAN1_IP_1.Text = SettingHandel.getTabPage4_Lan1_IP();
                    break;
                case 3:
                    IN_LAN1_IP_1.BackColor = ApplicationFehler2;
                    MessageBox.Show(Error4IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    IN_LAN1_IP_1.Text = SettingHandel.getTabPage4_Lan1_IP();
                    break;
                case 4:
                    IN_LAN1_IP_1.BackColor = ApplicationFehler2;
                    MessageBox.Show(Error5IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    IN_LAN1_IP_1.Text = SettingHandel.getTabPage4_Lan1_IP();
                    break;
            }
            // ErrorInt is shared by all the setters, so it is cleared here; otherwise a code left
            // from this field could be read by the next Leave handler if its setter did not
            // overwrite it.
            SettingHandel.ErrorInt = 0;
        }

        /// <summary>
        /// Applies the same code handling as the LAN1 IP field (codes 0 to 4, with the same colours
        /// and texts) to LAN2 and getTabPage4_Lan2_IP.
        /// </summary>
        private void IN_LAN2_IP_1_Leave(object sender, System.EventArgs e)
        {
            SettingHandel.setTabPage4_Lan2_IP(IN_LAN2_IP_1.Text);
            switch (SettingHandel.ErrorInt)
            {
                case 0:
                    IN_LAN2_IP_1.BackColor = ApplicationNoFehler;
                    IN_LAN2_IP_1.Text = SettingHandel.getTabPage4_Lan2_IP();
                    break;
                case 1:
                    IN_LAN2_IP_1.BackColor = ApplicationFehler1;
                    MessageBox.Show(Error2IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    IN_LAN2_IP_1.Text = SettingHandel.getTabPage4_Lan2_IP();
                    break;
                case 2:
                    IN_LAN2_IP_1.BackColor = ApplicationFehler1;
                    MessageBox.Show(Error3IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    IN_LAN2_IP_1.Text = SettingHandel.getTabPage4_Lan2_IP();
                    break;
                case 3:
                    IN_LAN2_IP_1.BackColor = ApplicationFehler2;
                    MessageBox.Show(Error4IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    IN_LAN2_IP_1.Text = SettingHandel.getTabPage4_Lan2_IP();
                    break;
                case 4:
                    IN_LAN2_IP_1.BackColor = ApplicationFehler2;
                    MessageBox.Show(Error5IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    IN_LAN2_IP_1.Text = SettingHandel.getTabPage4_Lan2_IP();
                    break;
            }
            SettingHandel.ErrorInt = 0;
        }

        /// <summary>
        /// The subnet mask setter is handled for only two codes: 0 clears the colour, and 1 uses
        /// ApplicationFehler2 with the ErrorSNLan text. Other codes change no colour and show no
        /// message.
        /// </summary>
        private void IN_LAN1_SM_1_Leave(object sender, System.EventArgs e)
        {
            SettingHandel.setTabPage4Lan1SubNetMask(IN_LAN1_SM_1.Text);
            switch (SettingHandel.ErrorInt)
            {
                case 0:
                    IN_LAN1_SM_1.BackColor = ApplicationNoFehler;
                    IN_LAN1_SM_1.Text = SettingHandel.getTabPage4Lan1SubNetMask();
                    break;
                case 1:
                    IN_LAN1_SM_1.BackColor = ApplicationFehler2;
                    MessageBox.Show(ErrorSNLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    break;
            }
            SettingHandel.ErrorInt = 0;
            // This refill runs after the switch for every code, so the box always ends up showing
            // the stored mask, even after an error or an unknown code.
            IN_LAN1_SM_1.Text = SettingHandel.getTabPage4Lan1SubNetMask();
        }

        /// <summary>
        /// Uses the same two-code handling and final refill as the LAN1 subnet mask, applied to the
        /// LAN2 field.
        /// </summary>
        private void IN_LAN2_SM_1_Leave(object sender, System.EventArgs e)
        {
            SettingHandel.setTabPage4Lan2SubNetMask(IN_LAN2_SM_1.Text);
            switch (SettingHandel.ErrorInt)
            {
                case 0:
                    IN_LAN2_SM_1.BackColor = ApplicationNoFehler;
                    IN_LAN2_SM_1.Text = SettingHandel.getTabPage4Lan2SubNetMask();
                    break;
                case 1:
                    IN_LAN2_SM_1.BackColor = ApplicationFehler2;
                    MessageBox.Show(ErrorSNLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    break;
            }
            SettingHandel.ErrorInt = 0;
            IN_LAN2_SM_1.Text = SettingHandel.getTabPage4Lan2SubNetMask();
        }

        /// <summary>
        /// Handles codes 0 to 3 with the same colours and texts as the IP field. Code 4 is not
        /// matched here, so for that code the box keeps its typed text and its current colour.
        /// </summary>
        private void IN_LAN1_SG_1_Leave(object sender, System.EventArgs e)
        {
            SettingHandel.setTabPage4Lan1Gateway(IN_LAN1_SG_1.Text);
            switch (SettingHandel.ErrorInt)
            {
                case 0:
                    IN_LAN1_SG_1.BackColor = ApplicationNoFehler;
                    IN_LAN1_SG_1.Text = SettingHandel.getTabPage4Lan1Gateway();
                    break;
                case 1:
                    IN_LAN1_SG_1.BackColor = ApplicationFehler1;
                    MessageBox.Show(Error2IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    IN_LAN1_SG_1.Text = SettingHandel.getTabPage4Lan1Gateway();
                    break;
                case 2:
                    IN_LAN1_SG_1.BackColor = ApplicationFehler1;
                    MessageBox.Show(Error3IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    IN_LAN1_SG_1.Text = SettingHandel.getTabPage4Lan1Gateway();
                    break;
                case 3:
                    IN_LAN1_SG_1.BackColor = ApplicationFehler2;
                    MessageBox.Show(Error4IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    IN_LAN1_SG_1.Text = SettingHandel.getTabPage4Lan1Gateway();
                    break;
            }
            SettingHandel.ErrorInt = 0;
        }

        /// <summary>
        /// Same codes 0 to 3 as the LAN1 gateway handler, applied to the LAN2 gateway field and
        /// getter.
        /// </summary>
        private void IN_LAN2_SG_1_Leave(object sender, System.EventArgs e)
        {
            SettingHandel.setTabPage4Lan2Gateway(IN_LAN2_SG_1.Text);
            switch (SettingHandel.ErrorInt)
            {
                case 0:
                    IN_LAN2_SG_1.BackColor = ApplicationNoFehler;
                    IN_LAN2_SG_1.Text = SettingHandel.getTabPage4Lan2Gateway();
                    break;
                case 1:
                    IN_LAN2_SG_1.BackColor = ApplicationFehler1;
                    MessageBox.Show(Error2IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    IN_LAN2_SG_1.Text = SettingHandel.getTabPage4Lan2Gateway();
                    break;
                case 2:
                    IN_LAN2_SG_1.BackColor = ApplicationFehler1;
                    MessageBox.Show(Error3IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    IN_LAN2_SG_1.Text = SettingHandel.getTabPage4Lan2Gateway();
                    break;
                case 3:
                    IN_LAN2_SG_1.BackColor = ApplicationFehler2;
                    MessageBox.Show(Error4IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    IN_LAN2_SG_1.Text = SettingHandel.getTabPage4Lan2Gateway();
                    break;
            }
            SettingHandel.ErrorInt = 0;
        }

        /// <summary>
        /// Handles codes 0 to 3 like the gateway fields. An unmatched code leaves the typed text
        /// and colour, and only the shared ErrorInt is reset.
        /// </summary>
        private void IN_LAN1_DNS1_1_Leave(object sender, System.EventArgs e)
        {
            SettingHandel.setTabPage4Lan1DNS1(IN_LAN1_DNS1_1.Text);
            switch (SettingHandel.ErrorInt)
            {
                case 0:
                    IN_LAN1_DNS1_1.BackColor = ApplicationNoFehler;
                    IN_LAN1_DNS1_1.Text = SettingHandel.getTabPage4Lan1DNS1();
                    break;
                case 1:
                    IN_LAN1_DNS1_1.BackColor = ApplicationFehler1;
                    MessageBox.Show(Error2IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    IN_LAN1_DNS1_1.Text = SettingHandel.getTabPage4Lan1DNS1();
                    break;
                case 2:
                    IN_LAN1_DNS1_1.BackColor = ApplicationFehler1;
                    MessageBox.Show(Error3IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    IN_LAN1_DNS1_1.Text = SettingHandel.getTabPage4Lan1DNS1();
                    break;
                case 3:
                    IN_LAN1_DNS1_1.BackColor = ApplicationFehler2;
                    MessageBox.Show(Error4IPLan, Error1IPLan, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    IN_LAN1_DNS1_1.Text = SettingHandel.getTabPage4Lan1DNS1();
                    break;
            }
            // Clearing the shared code here keeps the next field's Leave handler from reading a
            // result left by this DNS entry.
            SettingHandel.ErrorInt = 0;
        }
    }
}
