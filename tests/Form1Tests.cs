using System.Windows.Forms;
using Xunit;

namespace WebPanelConfigXP.Tests
{
    public class Form1Tests
    {
        const string StaticIE =
            "<?xml version=\"1.0\"?><Settings><GUI><DefaultLanguage>uk</DefaultLanguage>" +
            "<TabPage4><LAN1DHCP>False</LAN1DHCP><LAN1IP>10.0.0.10</LAN1IP><LAN1Mask>255.255.255.0</LAN1Mask></TabPage4>" +
            "<TabPage5><WebVisuURL>http://10.0.0.5/visu</WebVisuURL><ActivBrowser>IE</ActivBrowser></TabPage5>" +
            "<TabPage6><DisplayModeState>4</DisplayModeState><SizeImgMem>1024</SizeImgMem></TabPage6>" +
            "</GUI></Settings>";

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
                Assert.Equal(1024m, Ui.Get<NumericUpDown>(form, "IN_img_Mem").Value);
            }
        }
    }
}
