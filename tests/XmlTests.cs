/*
 * Checks the program's XML pieces apart from the form: the platform check, the general XML writer
 * and reader, Settings.xml saved and read back through class_DB_Settings, and uBrowser.xml through
 * class_DB_MicroBrowser. Each file test writes into its own fresh temp folder. It then reads the
 * file back with a new object, so nothing carries over in memory, and compares values or the raw
 * text.
 */
using System.Collections;
using System.IO;
using Xunit;

namespace WebPanelConfigXP.Tests
{
    public class XmlTests
    {
        [Fact]
        public void PlatformCheckRefusesOffThePanel()
        {
            Class_License license = new Class_License();
            // Away from the panel the check returns false, and the error text names checkingReg.
            Assert.False(license.CheckPlatform("WebPanelConfigXP"));
            Assert.Contains("checkingReg", license.getError());
        }

        [Fact]
        public void XMLParseWritesAndReadsNestedElementsWithTheirPaths()
        {
            string file = Path.Combine(Ui.TempDir(), "t.xml");
            Class_XMLParse writer = new Class_XMLParse();
            // The first flag opens an element that stays open for children, the second closes the
            // innermost open one, and a call with neither writes a leaf with its value; since GUI
            // closes after Empty, Top lands directly under Settings.
            writer.ContentToWriteBuilder(true, false, "Settings", "");
            writer.ContentToWriteBuilder(true, false, "GUI", "");
            writer.ContentToWriteBuilder(false, false, "DefaultLanguage", "german");
            writer.ContentToWriteBuilder(false, false, "Empty", "");
            writer.ContentToWriteBuilder(false, true, "EndElement", "");
            writer.ContentToWriteBuilder(false, false, "Top", "1");
            writer.XMLWriter(file);

            Class_XMLParse reader = new Class_XMLParse();
            reader.setXMLFilePath(file);
            ArrayList nodes = reader.getNodeList();
            // Only leaves become nodes, so the two containers add none and the count is three.
            Assert.Equal(3, nodes.Count);
            // A leaf with a value ends its path with a slash, while the empty leaf below has none.
            Assert.Equal("Settings/GUI/DefaultLanguage/", ((Node)nodes[0]).path);
            Assert.Equal("german", ((Node)nodes[0]).value);
            Assert.Equal("Settings/GUI/Empty", ((Node)nodes[1]).path);
            Assert.Equal("Settings/Top/", ((Node)nodes[2]).path);
            Assert.Equal("1", ((Node)nodes[2]).value);
        }

        [Fact]
        public void SettingsSavedAreReadBack()
        {
            string file = Path.Combine(Ui.TempDir(), "Settings.xml");
            class_DB_Settings saved = new class_DB_Settings();
            saved.setTabPage4_Lan2_IP("10.0.1.20");
            saved.setTabPage4_Lan1_IP("10.0.0.10");
            saved.setTabPage4_Lan1_DHCP(false);
            saved.setTabPage5WebVisuURL("http://10.0.0.5/visu");
            saved.setTabPage5ActivBrowser("IE");
            saved.setTabPage6DisplayModeState(3);
            saved.setTabPage7AntiAliasing(2);
            saved.setTabPage10VncState(true);
            saved.setDefaultLanguage("german");
            saved.setTabPage9LanverexDotTime(30);
            saved.setTabPage9LanverexDotHideStartup(0);
            // Langu2HTML is a property rather than a setter, yet it is saved and read back like
            // the other values.
            saved.Langu2HTML = "[fr].html";
            saved.setSettings(file);

            class_DB_Settings read = new class_DB_Settings();
            read.getSettings(file);
            Assert.Equal("10.0.0.10", read.getTabPage4_Lan1_IP());
            Assert.Equal("10.0.1.20", read.getTabPage4_Lan2_IP());
            Assert.False(read.getTabPage4_Lan1_DHCP());
            Assert.Equal("http://10.0.0.5/visu", read.getTabPage5WebVisuURL());
            Assert.Equal("IE", read.getTabPage5ActivBrowser());
            Assert.Equal(3, read.getTabPage6DisplayModeState());
            Assert.Equal(2, read.getTabPage7AntiAliasing());
            Assert.True(read.getTabPage10VncState());
            Assert.Equal("german", read.getDefaultLanguage());
            Assert.Equal(30, read.getTabPage9LanverexDotTime());
            Assert.Equal(0, read.getTabPage9LanverexDotHideStartup());
            Assert.Equal("[fr].html", read.Langu2HTML);
        }

        [Fact]
        public void MicroBrowserFileKeepsKeysAndBothMessages()
        {
            string file = Path.Combine(Ui.TempDir(), "uBrowser.xml");
            class_DB_MicroBrowser saved = new class_DB_MicroBrowser();
            // The path does not exist yet in the fresh folder, so this read must not fail on a
            // missing file; every value checked later is set afterwards.
            saved.Read_uBrowserXML(file);
            saved.setstart_page("http://10.0.0.5/visu");
            // Booleans are written as 1 and 0, and the other values are written as given, as the
            // element checks below show.
            saved.setprompt_url(true);
            saved.setkiosk("2");
            saved.setsip(false);
            saved.setimg_mem_max("1024");
            saved.setboot_delay_sec("5");
            // The two arrays of thirteen differ at every position, so swapped or shifted fields
            // would fail; the 300 also shows that the file keeps numbers above 255 as given.
            string[] loading = { "1", "1", "Loading", "10", "20", "300", "40", "0", "0", "255", "255", "255", "0" };
            string[] error = { "0", "2", "Error", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" };
            saved.setloading_msg(loading);
            saved.setError_msg(error);
            saved.Write_uBrowserXML(file);

            class_DB_MicroBrowser read = new class_DB_MicroBrowser();
            read.Read_uBrowserXML(file);
            Assert.Equal(loading, read.getloading_msg());
            Assert.Equal(error, read.getError_msg());
            string text = File.ReadAllText(file);
            foreach (string element in new[] { "<start_page>http://10.0.0.5/visu<", "<prompt_url>1<", "<kiosk>2<", "<sip>0<", "<img_mem_max>1024<", "<boot_delay_sec>5<" })
                Assert.Contains(element, text);
            // Writing again from what was read must give identical text, so reading neither loses
            // nor reorders anything.
            read.Write_uBrowserXML(file);
            Assert.Equal(text, File.ReadAllText(file));
        }
    }
}
