/*
 * Tests that open Form1 through Ui.OpenForm1, either with a settings file given as XML text or
 * without one. They check that controls show the stored values, that the flags switch language and
 * help page, that Cancel reloads stored settings, and that help buttons open anchors.
 */
using System.Windows.Forms;
using Xunit;

namespace WebPanelConfigXP.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// The settings file sets LAN1 to static with an address and mask, and sets the
        /// visualisation URL, IE, display mode 4 and an image memory of 1024.
        /// </summary>
        const string StaticIE =
            "<?xml version=\"1.0\"?><Settings><GUI><DefaultLanguage>uk</DefaultLanguage>" +
            "<TabPage4><LAN1DHCP>False</LAN1DHCP><LAN1IP>10.0.0.10</LAN1IP><LAN1Mask>255.255.255.0</LAN1Mask></TabPage4>" +
            "<TabPage5><WebVisuURL>http://10.0.0.5/visu</WebVisuURL><ActivBrowser>IE</ActivBrowser></TabPage5>" +
            "<TabPage6><DisplayModeState>4</DisplayModeState><SizeImgMem>1024</SizeImgMem></TabPage6>" +
            "</GUI></Settings>";

        static string Help(Form1 form)
        {
            return HelpPane.Address(Ui.Get<WebBrowser>(form, "webBrowser1"));
        }

        [Fact]
        public void OpensWithTheValuesOfTheSettingsFile()
        {
            using (Form1 form = Ui.OpenForm1(StaticIE))
            {
                Assert.True(Ui.Get<RadioButton>(form, "rB_Stat_LAN1").Checked);
                Assert.True(Ui.Get<MaskedTextBox>(form, "IN_LAN1_IP_1").Enabled);
                Assert.Equal("10.0.0.10", Ui.Get<MaskedTextBox>(form, "IN_LAN1_IP_1").Text);
                Assert.Equal("255.255.255.0", Ui.Get<MaskedTextBox>(form, "IN_LAN1_SM_1").Text);
                Assert.Equal("http://10.0.0.5/visu", Ui.Get<MaskedTextBox>(form, "IN_html_main").Text);
                Assert.True(Ui.Get<RadioButton>(form, "rB_IE").Checked);
                Assert.True(Ui.Get<RadioButton>(form, "rB_D_Mode_4").Checked);
                // NumericUpDown.Value is a decimal, hence 1024m.
                Assert.Equal(1024m, Ui.Get<NumericUpDown>(form, "IN_img_Mem").Value);
            }
        }

        [Fact]
        public void StartsInTheStoredLanguageWithFlagsHelpAndVersion()
        {
            using (Form1 form = Ui.OpenForm1())
            {
                Assert.Equal("LAN1", Ui.Get<GroupBox>(form, "gB_LAN1").Text);
                Assert.Equal("Start the configurator with Windows", Ui.Get<CheckBox>(form, "checkBoxAllAutoStart0").Text);
                Assert.Equal("Apply", Ui.Get<Button>(form, "ButtonApply").Text);
                Assert.Equal("Settings", Ui.Get<GroupBox>(form, "TabPage11SEnerSett").Text);
                Assert.Equal("Colours", Ui.Get<GroupBox>(Ui.Get<loadingMSG>(form, "MB_LoadingWindow"), "MB_GB_Color").Text);
                Assert.NotNull(Ui.Get<PictureBox>(form, "pictureBox1").Image);
                Assert.NotNull(Ui.Get<PictureBox>(form, "pictureBox2").Image);
                // Without a settings file, the form opens in English and its help pane shows the
                // [en] document.
                Assert.EndsWith("WebPanelConfigurator_Doc_[en].html", Help(form));
                Assert.Equal("0.0.1.0", Ui.Get<Label>(form, "LabelVersion").Text);
            }
        }

        [Fact]
        public void SecondFlagSwitchesToGerman()
        {
            using (Form1 form = Ui.OpenForm1())
            {
                // The second flag switches the labels and the help page to German and stores
                // "german" in the settings.
                Ui.Fire(form, "pictureBox2_Click");
                Assert.Equal("Übernehmen", Ui.Get<Button>(form, "ButtonApply").Text);
                Assert.Equal("Feste Adresse", Ui.Get<RadioButton>(form, "rB_Stat_LAN1").Text);
                Assert.Equal("german", Ui.Get<class_DB_Settings>(form, "SettingHandel").getDefaultLanguage());
                Assert.EndsWith("WebPanelConfigurator_Doc_[de].html", Help(form));
            }
        }

        [Fact]
        public void CancelReloadsTheStoredSettings()
        {
            using (Form1 form = Ui.OpenForm1(StaticIE))
            {
                Ui.Get<MaskedTextBox>(form, "IN_html_main").Text = "10.9.9.9/other";
                // Leave is fired so the edit goes through the form's own handler before Cancel has
                // to undo it.
                Ui.Fire(form, "IN_html_main_Leave");
                Ui.Get<RadioButton>(form, "rB_MicroBrowser").Checked = true;
                Ui.Fire(form, "ButtonCancel_Click");
                Assert.Equal("http://10.0.0.5/visu", Ui.Get<MaskedTextBox>(form, "IN_html_main").Text);
                Assert.True(Ui.Get<RadioButton>(form, "rB_IE").Checked);
            }
        }

        [Fact]
        public void HelpButtonShowsTheAnchorInTheCurrentLanguage()
        {
            using (Form1 form = Ui.OpenForm1())
            {
                Ui.Fire(form, "pictureBox2_Click");
                Ui.Fire(form, "Help_LAN1_DHCP_Click");
                // The anchor is appended to the document of the language in use.
                Assert.EndsWith("WebPanelConfigurator_Doc_[de].html#DHCP-4", Help(form));
            }
        }
    }
}
