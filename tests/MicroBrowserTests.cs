/*
 * Drives the configuration form's MicroBrowser dialogs and tabs through the reflection helpers in
 * Ui, then checks what reaches three places: the settings object, the uBrowser.xml that the
 * MicroBrowser step writes, and a saved Settings.xml read back. Each test opens Form1 on a fresh
 * temp copy of the shipped folders, with the Settings XML below placed in it. The tests fire
 * private handlers as their controls would. ApplyToMicroBrowser turns form state into the written
 * file, so it must run after the changes it is meant to capture.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WebPanelConfigXP.Tests
{
    public class MicroBrowserTests
    {
        /// <summary>
        /// The placeholder is replaced by OpenForm1 with a backslash path to MicroBrowser_XP.exe
        /// inside the temp folder, so the written uBrowser.xml stays inside that folder.
        /// </summary>
        const string Settings =
            "<?xml version=\"1.0\"?><Settings><GUI><DefaultLanguage>uk</DefaultLanguage>" +
            "<TabPage5><WebVisuURL>http://10.0.0.5/visu</WebVisuURL><ActivBrowser>MicroBrowser</ActivBrowser></TabPage5></GUI>" +
            "<Apps><Dir><MicroBrowserAppDir>{MicroBrowser}</MicroBrowserAppDir></Dir></Apps></Settings>";

        /// <summary>Apply's MicroBrowser step, and the uBrowser.xml it writes.</summary>
        static string ApplyToMicroBrowser(Form1 form)
        {
            // Uses the form's own settings object, so the Actor sees every change the handlers
            // have already made.
            class_DB_Settings settings = Ui.Get<class_DB_Settings>(form, "SettingHandel");
            Ui.Call(new class_Actor(settings), "MicroBrowser");
            // The stored path uses backslashes, and turning them into '/' lets the file be read on
            // a host whose separator is '/'.
            return File.ReadAllText(settings.MB_uBrowserXML_DIR.Replace('\\', '/'));
        }

        [Fact]
        public void ErrorMessageDialogKeepsOkAndDropsCancel()
        {
            using (Form1 form = Ui.OpenForm1(Settings))
            {
                // Opening the dialog loads its defaults, which are checked before any edit: the
                // text and a pure red background.
                Ui.Fire(form, "Bu_S_errMsg_Click");
                ErrorMSG dialog = Ui.Get<ErrorMSG>(form, "MB_ErrorWindow");
                MaskedTextBox text = Ui.Get<MaskedTextBox>(dialog, "MB_GB_MM_Text_E");
                Assert.Equal("The page cannot be loaded.", text.Text);
                Assert.Equal(Color.FromArgb(255, 0, 0), Ui.Get<PictureBox>(dialog, "MB_GB_picBox").BackColor);
                // The slider recolours the preview at once, from red 255 and green 0 to red 255
                // and green 200, with blue 0.
                Ui.Get<TrackBar>(dialog, "Bbgnd_TB_Green").Value = 200;
                Assert.Equal(Color.FromArgb(255, 200, 0), Ui.Get<PictureBox>(dialog, "MB_GB_picBox").BackColor);
                text.Text = "Server down";
                // Leave commits the typed text into the dialog's working values.
                Ui.Fire(dialog, "MB_GB_MM_Text_E_Leave");
                // A refused colour number keeps the stored one, and a cancelled picker changes none.
                MaskedTextBox red = Ui.Get<MaskedTextBox>(dialog, "Bbgnd_TextB_Red");
                red.Text = "300";
                Ui.Fire(dialog, "Bbgnd_TextB_Red_Leave");
                Assert.Equal("255", red.Text);
                // Black is preset in the picker, so if Cancel were not honoured the foreground
                // would turn black; the fg_blue of 255 asserted later shows it stayed.
                Ui.Get<ColorDialog>(dialog, "colorDialog1").Color = Color.Black;
                // Answering closes the modal picker with Cancel from a timer while the handler
                // waits on it.
                Ui.Answering(DialogResult.Cancel, () => Ui.Fire(dialog, "MB_GB_Color_FG_Click"));
                Ui.Get<CheckBox>(dialog, "MB_GB_All_set_activ").Checked = false;
                // OK stores the working values, and the second opening below starts from them.
                Ui.Fire(dialog, "MB_GB_OK_Click");

                // In the second round an edit is committed by Leave and then cancelled, and Cancel
                // puts the box back to what OK stored.
                Ui.Fire(form, "Bu_S_errMsg_Click");
                text.Text = "Not kept";
                Ui.Fire(dialog, "MB_GB_MM_Text_E_Leave");
                Ui.Fire(dialog, "MB_GB_Cancel_Click");
                Assert.Equal("Server down", text.Text);

                // Each element traces back to a step above: the text from the first Leave, the red
                // and green from the preview, the blue foreground from the cancelled black picker,
                // and enable 0 from the cleared box.
                string written = ApplyToMicroBrowser(form);
                Assert.Contains("<text>Server down</text>", written);
                Assert.Contains("<bg_red>255</bg_red>", written);
                Assert.Contains("<bg_green>200</bg_green>", written);
                Assert.Contains("<fg_blue>255</fg_blue>", written);
                Assert.Contains("<enable>0</enable>", written);
                Assert.DoesNotContain("Not kept", written);
            }
            // With no XML given, the form runs on the unchanged copy of the shipped Settings.xml.
            using (Form1 form = Ui.OpenForm1())
            {
                // With no uBrowser.xml beside the configured MicroBrowser, both dialogs still open.
                Ui.Fire(form, "Bu_S_errMsg_Click");
                Ui.Fire(form, "Bu_S_loadMsg_Click");
                Assert.True(Ui.Get<ErrorMSG>(form, "MB_ErrorWindow").Visible);
                Assert.True(Ui.Get<loadingMSG>(form, "MB_LoadingWindow").Visible);
            }
        }

        [Fact]
        public void LoadingMessageDialogShowsTheFileAndCancelRestores()
        {
            using (Form1 form = Ui.OpenForm1(Settings))
            {
                Ui.Fire(form, "Bu_S_loadMsg_Click");
                loadingMSG dialog = Ui.Get<loadingMSG>(form, "MB_LoadingWindow");
                Assert.Equal("Loading...", Ui.Get<MaskedTextBox>(dialog, "MB_GB_MM_Text_E").Text);
                Assert.Equal("100", Ui.Get<MaskedTextBox>(dialog, "MB_GB_MM_X").Text);
                Assert.True(Ui.Get<RadioButton>(dialog, "MB_GB_MM_TPAS").Checked);
                // After the red foreground slider is moved to 10, Cancel must leave index 10 of
                // the stored loading array at 255 and fg_red at 255 in the file.
                Ui.Get<TrackBar>(dialog, "Bfgnd_TB_Red").Value = 10;
                Ui.Fire(dialog, "MB_GB_Cancel_Click");
                class_DB_Settings settings = Ui.Get<class_DB_Settings>(form, "SettingHandel");
                Assert.Equal("255", settings.getUBrowserLMSG()[10]);
                Assert.Contains("<fg_red>255</fg_red>", ApplyToMicroBrowser(form));

                MaskedTextBox green = Ui.Get<MaskedTextBox>(dialog, "Bfgnd_TextB_Green");
                // A non-number is refused just like an out-of-range number, and Leave restores the
                // stored 255.
                green.Text = "green";
                Ui.Fire(dialog, "Bfgnd_TextB_Green_Leave");
                Assert.Equal("255", green.Text);
                Ui.Get<CheckBox>(dialog, "MB_GB_All_set_activ").Checked = false;
                Ui.Fire(dialog, "MB_GB_OK_Click");
                // Clearing the box makes OK store 0 at index 0, while index 11 keeps its 255
                // because the refused text did not replace it.
                Assert.Equal("0", settings.getUBrowserLMSG()[0]);
                Assert.Equal("255", settings.getUBrowserLMSG()[11]);
            }
        }

        [Fact]
        public void MicroBrowserTabReachesUBrowserXmlAndOtherTabsTheSettings()
        {
            using (Form1 form = Ui.OpenForm1(Settings))
            {
                // Each control maps to one element asserted below: mode 3 to kiosk 3, the URL box
                // to prompt_url 1, the keyboard box to sip 1.
                Ui.Get<RadioButton>(form, "rB_D_Mode_3").Checked = true;
                Ui.Get<CheckBox>(form, "chB_notAsk_URL").Checked = true;
                Ui.Get<CheckBox>(form, "chB_use_WKeyb").Checked = true;
                Ui.Get<NumericUpDown>(form, "IN_img_Mem").Value = 5000;
                Ui.Fire(form, "IN_img_Mem_Leave");
                // Leave does not keep 5000 as typed, and this exact value is the one expected in
                // the file.
                Assert.Equal(4992m, Ui.Get<NumericUpDown>(form, "IN_img_Mem").Value);
                // The setting is changed after Leave, yet the file still reads 4992, so the
                // MicroBrowser step takes the control's value, not this setting.
                Ui.Get<class_DB_Settings>(form, "SettingHandel").setTabPage6SizeImgMem(50000);
                string written = ApplyToMicroBrowser(form);
                foreach (string element in new[] { "<start_page>http://10.0.0.5/visu<", "<prompt_url>1<", "<kiosk>3<", "<sip>1<", "<img_mem_max>4992<", "<boot_delay_sec>0<" })
                    Assert.Contains(element, written);

                // Tabs 7 and 8 do not reach uBrowser.xml, so they are checked by saving
                // Settings.xml and reading it back with a new settings object.
                Ui.Get<RadioButton>(form, "rB_AppView_D_Mode_2").Checked = true;
                Ui.Get<CheckBox>(form, "chB_AppView_S_AnAliasing").Checked = true;
                Ui.Get<CheckBox>(form, "chB_AppView_S_hide_taskbar").Checked = true;
                Ui.Get<RadioButton>(form, "rB_IE_D_Mode_2").Checked = true;
                Ui.Get<CheckBox>(form, "chB_IE_S_Activ_taskbar").Checked = true;
                string file = Path.Combine(Ui.TempDir(), "Settings.xml");
                Ui.Get<class_DB_Settings>(form, "SettingHandel").setSettings(file);
                class_DB_Settings read = new class_DB_Settings();
                read.getSettings(file);
                Assert.Equal(2, read.getTabPage7DisplayModeState());
                // The anti-aliasing box reads back as the number 1, but the hide-taskbar box reads
                // back as a boolean.
                Assert.Equal(1, read.getTabPage7AntiAliasing());
                Assert.True(read.getTabPage7HideTaskbar());
                Assert.Equal(2, read.getTabPage8DisplayModeState());
                Assert.True(read.getTabPage8ActivateTaskbar());
            }
        }
    }
}
