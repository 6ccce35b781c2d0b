using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace WebPanelConfigXP.Tests
{
    public class ApplyTests
    {
        /// <summary>A fresh copy of the WMI stand-in's seed file, and the actor that works on it.</summary>
        static class_Actor Actor(class_DB_Settings settings)
        {
            // File.Copy without the overwrite flag throws if wmi.xml is already there, so the copy
            // needs a folder that does not yet hold one.
            string file = Path.Combine(Ui.TempDir(), "wmi.xml");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "wmi.xml"), file);
            // Store reads this variable on every Load and Save, so setting it before the actor is
            // built sends all of that actor's WMI calls to this copy.
            Environment.SetEnvironmentVariable("WMI_STANDIN_FILE", file);
            return new class_Actor(settings);
        }

        /// <summary>A value in the WMI stand-in's file.</summary>
        static string Row(string xpath)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(Environment.GetEnvironmentVariable("WMI_STANDIN_FILE"));
            // SelectSingleNode gives the first match. For a property stored as several elements,
            // the path must carry a 1-based index to reach a later one, as DNSServerSearchOrder[2]
            // does below.
            XmlNode node = doc.SelectSingleNode(xpath);
            return node == null ? null : node.InnerText;
        }

        /// <summary>The actor's status messages, each as step and outcome.</summary>
        static string[] Statuses(class_Actor actor)
        {
            // Process and StateString are joined with nothing between them, so the expected
            // strings below are the two parts run together.
            return actor.StatusHandel.Cast<StatusHandelOBJ>().Select(s => s.Process + s.StateString).ToArray();
        }

        [Fact]
        public void ApplyRunsThroughToTheRestartQuestion()
        {
            using (Form1 form = Ui.OpenForm1())
            {
                // This is the form's own settings object, so the change below is the one the
                // form's actor gets.
                class_DB_Settings settings = Ui.Get<class_DB_Settings>(form, "SettingHandel");
                settings.setTabPage10VncState(true);
                // ButtonApply_Click's actor, with the batch file's backup beside it in a folder of its own.
                class_Actor actor = Actor(settings);
                Ui.Set(actor, "StartFile", Ui.StartFile(settings, Ui.TempDir()));
                Actor_GUI progress = null;
                // The predicate holds only when the question contains the restart message and a
                // progress window seen visible earlier is now hidden. So the question must come
                // after the progress window has closed.
                Ui.Answering(DialogResult.No, actor.setNewSettings, asked =>
                {
                    progress = progress ?? Application.OpenForms.OfType<Actor_GUI>().FirstOrDefault(f => f.Visible);
                    return asked.Contains(settings.RestartMessage) && progress != null && !progress.Visible;
                });
                // The progress window belongs to the window's own thread, though the worker updates it.
                Assert.False(progress.InvokeRequired);
                Assert.Equal("Running", Row("/WMI/Win32_Service[Name='uvnc_service']/State"));
            }
        }

        [Fact]
        public void BatchFileStartsTheChosenBrowser()
        {
            class_DB_Settings settings = new class_DB_Settings();
            settings.setTabPage5StartWebWithWindows(true);
            settings.setTabPage5WebVisuURL("http://10.0.0.5/visu");
            // The delay in seconds appears in the Cscript line in milliseconds: 5 gives "1 5000".
            settings.setTabPage5StartBrowserDelayInt(5);

            settings.setTabPage5ActivBrowser("MicroBrowser");
            string[] lines = Ui.BatchFile(settings, Ui.TempDir());
            // For the MicroBrowser, the quoted command is the app path plus a trailing space, with
            // no URL, and the file ends with exit.
            Assert.Contains(lines, l => l.StartsWith("Cscript //I ") && l.EndsWith("\"\"\"" + settings.MicroBrowserAppDir + " \"\"\" 1 5000"));
            Assert.Equal("exit", lines[lines.Length - 1]);

            settings.setTabPage5ActivBrowser("IE");
            // With IE and display mode 2, the command puts -k before the URL.
            settings.setTabPage8DisplayModeState(2);
            lines = Ui.BatchFile(settings, Ui.TempDir());
            Assert.Contains(lines, l => l.EndsWith("\"\"\"" + settings.InternetExplorerAppDir + " -k http://10.0.0.5/visu\"\"\" 1 5000"));

            settings.setTabPage5ActivBrowser("AppletViewer");
            lines = Ui.BatchFile(settings, Ui.TempDir());
            // The AppletViewer gets no Cscript line at all.
            Assert.DoesNotContain(lines, l => l.StartsWith("Cscript"));

            string dir = Ui.TempDir();
            FileHandel file = Ui.StartFile(settings, dir);
            // A start-up folder that does not exist makes setFile fail. The single message joins
            // that folder and the file name with a backslash.
            settings.StartUpPath = dir + "/missing";
            Assert.Equal(new[] { "Error \n" + dir + "/missing\\WebPanelConfig.bat" }, Ui.Answering(DialogResult.OK, file.setFile));
            // The failed write leaves no backup in the tools folder.
            Assert.False(File.Exists(dir + "/tools/WebPanelConfigBackUp.bat"));
        }

        [Fact]
        public void ServicesReachTheBatchFileAndTheVncService()
        {
            class_DB_Settings settings = new class_DB_Settings();
            settings.setTabPage9LanverexDotNetState(true);
            // LanverexDotNet is started with no delay: "1 0".
            Assert.Contains(Ui.BatchFile(settings, Ui.TempDir()), l => l.StartsWith("Cscript //I ") && l.Contains("\"\"\"" + settings.LanverexDotNetAppDir + "\"\"\" 1 0"));

            // The actor holds the same settings object, so the VNC state changed after it is built
            // is what setVNCAutostart reads.
            class_Actor actor = Actor(settings);
            settings.setTabPage10VncState(true);
            // Ui.Call runs the actor's method by name.
            Ui.Call(actor, "setVNCAutostart");
            Assert.Equal("Automatic", Row("/WMI/Win32_Service[Name='uvnc_service']/StartMode"));
            Assert.Equal("Running", Row("/WMI/Win32_Service[Name='uvnc_service']/State"));
            settings.setTabPage10VncState(false);
            Ui.Call(actor, "setVNCAutostart");
            Assert.Equal("Disabled", Row("/WMI/Win32_Service[Name='uvnc_service']/StartMode"));
            Assert.Equal("Stopped", Row("/WMI/Win32_Service[Name='uvnc_service']/State"));
            // Both calls are logged, in call order.
            Assert.Equal(new[] { "uvnc_service StartService Automatic successful ", "uvnc_service StopService Disabled successful " }, Statuses(actor));
        }

        [Fact]
        public void AddressRulesGiveTheirErrorCodes()
        {
            // The settings file named here does not exist, so the setters start from the defaults.
            class_DB_Settings settings = new class_DB_Settings("missing.xml", "WebPanelConfigXP", "", "WebPanelConfigXP.exe");
            // LAN2 is set first so that giving LAN1 the same address below can be told apart as
            // error 4.
            settings.setTabPage4_Lan2_IP("10.0.1.20");
            // ErrorInt holds the code of the latest setter call. In order: an address ending in
            // 255 gives 1, one ending in 0 gives 2, a non-numeric part gives 3, and an address
            // equal to LAN2's gives 4.
            settings.setTabPage4_Lan1_IP("10.0.0.255");
            Assert.Equal(1, settings.ErrorInt);
            settings.setTabPage4_Lan1_IP("10.0.0.0");
            Assert.Equal(2, settings.ErrorInt);
            settings.setTabPage4_Lan1_IP("10.0.0.x");
            Assert.Equal(3, settings.ErrorInt);
            settings.setTabPage4_Lan1_IP("10.0.1.20");
            Assert.Equal(4, settings.ErrorInt);
            // An address with a space inside is accepted with the space dropped, and ErrorInt goes
            // back to 0.
            settings.setTabPage4_Lan1_IP("10.0. 0.10");
            Assert.Equal(0, settings.ErrorInt);
            Assert.Equal("10.0.0.10", settings.getTabPage4_Lan1_IP());
            // For the mask setter, the same code 1 stands for a non-numeric part.
            settings.setTabPage4Lan1SubNetMask("255.255.x.0");
            Assert.Equal(1, settings.ErrorInt);
        }

        [Fact]
        public void StaticAddressAndDhcpReachTheAdapter()
        {
            class_DB_Settings settings = new class_DB_Settings("missing.xml", "WebPanelConfigXP", "", "WebPanelConfigXP.exe");
            // With DHCP off, setEth0Settings writes the static address, mask, gateway and DNS
            // servers.
            settings.setTabPage4_Lan1_DHCP(false);
            settings.setTabPage4_Lan1_IP("10.0.0.10");
            settings.setTabPage4Lan1SubNetMask("255.255.255.0");
            settings.setTabPage4Lan1Gateway("10.0.0.1");
            settings.setTabPage4Lan1DNS1("10.0.0.2");
            settings.setTabPage4Lan1DNS2("10.0.0.3");
            class_Actor actor = Actor(settings);
            Ui.Call(actor, "setEth0Settings");
            string row = "/WMI/Win32_NetworkAdapterConfiguration[Description='" + settings.DescriptionETH0 + "']/";
            Assert.Equal("10.0.0.10", Row(row + "IPAddress"));
            Assert.Equal("255.255.255.0", Row(row + "SubnetMask"));
            Assert.Equal("10.0.0.1", Row(row + "DefaultIPGateway"));
            Assert.Equal("10.0.0.3", Row(row + "DNSServerSearchOrder[2]"));
            Assert.Equal("false", Row(row + "DHCPEnabled"));
            Assert.Equal(new[] { settings.DescriptionETH0 + " successfully changed to 10.0.0.10" }, Statuses(actor));

            // WMI refuses a mask that is not ones followed by zeros and keeps the old one.
            settings.setTabPage4Lan1SubNetMask("255.0.255.0");
            Ui.Call(actor, "setEth0Settings");
            Assert.Equal("255.255.255.0", Row(row + "SubnetMask"));
            // A refused change adds a failure status. The statuses pile up across calls, so the
            // first success is still the only one.
            Assert.Contains(settings.DescriptionETH0 + " Can not changed to System Failure ( not done ) 10.0.0.10", Statuses(actor));
            Assert.Single(Statuses(actor), s => s.Contains("successfully changed"));

            settings.setTabPage4_Lan1_DHCP(true);
            Ui.Call(actor, "setEth0Settings");
            Assert.Equal("true", Row(row + "DHCPEnabled"));
            // After switching to DHCP, no DNS server element is left in the row.
            Assert.Null(Row(row + "DNSServerSearchOrder"));
        }
    }
}
