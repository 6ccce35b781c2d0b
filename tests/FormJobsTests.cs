/*
 * Tests of Form1's other jobs. They cover URL checking and browser-dependent tabs, energy logger
 * file checks and its batch line, starting the calibrate and rotate tools, the version window fed
 * from the registry, and minimising to and restoring from the tray. Most tests reach controls and
 * handlers by name through Ui, and read the form's settings object to check what the handlers
 * stored.
 */
using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace WebPanelConfigXP.Tests
{
    public class FormJobsTests
    {
        [Fact]
        public void WebVisualisationUrlAndBrowserTabs()
        {
            using (Form1 form = Ui.OpenForm1())
            {
                MaskedTextBox url = Ui.Get<MaskedTextBox>(form, "IN_html_main");
                url.Text = "10.0.0.5/visu";
                Ui.Fire(form, "IN_html_main_Leave");
                Assert.Equal("http://10.0.0.5/visu", url.Text);
                class_DB_Settings settings = Ui.Get<class_DB_Settings>(form, "SettingHandel");
                settings.setTabPage5WebVisuURL("http://10.0.0.5:port/");
                // A port that is not a number is refused with error 1, and the previous URL stays
                // stored.
                Assert.Equal(1, settings.ErrorInt);
                Assert.Equal("http://10.0.0.5/visu", settings.getTabPage5WebVisuURL());

                Ui.Get<RadioButton>(form, "rB_IE").Checked = true;
                TabControl.TabPageCollection pages = Ui.Get<TabControl>(form, "tabControl1").TabPages;
                // Hidden tabs are taken out of the TabPages collection. With IE, tabPage8 is
                // present and tabPages 6 and 7 are not.
                Assert.True(pages.Contains(Ui.Get<TabPage>(form, "tabPage8")));
                Assert.False(pages.Contains(Ui.Get<TabPage>(form, "tabPage6")));
                Assert.False(pages.Contains(Ui.Get<TabPage>(form, "tabPage7")));
                Assert.Equal("IE", settings.getTabPage5ActivBrowser());
            }
        }

        [Fact]
        public void EnergyLoggerFileStatusAndLocalWebView()
        {
            using (Form1 form = Ui.OpenForm1())
            {
                class_DB_Settings settings = Ui.Get<class_DB_Settings>(form, "SettingHandel");
                Ui.Get<CheckBox>(form, "TabPage11SEnerAutoS1").Checked = true;
                MaskedTextBox project = Ui.Get<MaskedTextBox>(form, "TabPage11SEnerFile_E");
                string stored = settings.getTabPage11_EL_PRJ_File();
                project.Text = "/no/such/project.prj";
                Ui.Fire(form, "TabPage11SEnerFile_E_Leave");
                // A project file that does not exist is refused: the box reverts to the stored
                // path and turns orange.
                Assert.Equal(stored, project.Text);
                Assert.Equal(Color.Orange, project.BackColor);
                string existing = Path.Combine(Ui.TempDir(), "project.prj");
                // An empty file is enough to be accepted here.
                File.WriteAllText(existing, "");
                project.Text = existing;
                Ui.Fire(form, "TabPage11SEnerFile_E_Leave");
                Assert.Equal(existing, settings.getTabPage11_EL_PRJ_File());

                Ui.Get<RadioButton>(form, "TabPage11SEnerFile_4_SM").Checked = true;
                // With this radio button, the logger line carries the project path followed by -s,
                // and ends in "0 15000".
                Assert.Contains(Ui.BatchFile(settings, Ui.TempDir()),
                    l => l.StartsWith("Cscript //I ") && l.Contains(settings.ECLog_XP_Path + " -x " + existing + " -s \"\"\" 0 15000"));

                Ui.Get<RadioButton>(form, "rB_IE").Checked = true;
                Ui.Get<CheckBox>(form, "TabPage11SEnerSett2_SWV").Checked = true;
                // Showing the web view switches the URL to the logger's GUI address and the
                // browser from IE to the MicroBrowser.
                Assert.Equal(settings.ECLog_GUI, Ui.Get<MaskedTextBox>(form, "IN_html_main").Text);
                Assert.True(Ui.Get<RadioButton>(form, "rB_MicroBrowser").Checked);
                Assert.Equal("MicroBrowser", settings.getTabPage5ActivBrowser());
            }
        }

        [Fact]
        public void CalibrateAndRotateStartTheirTools()
        {
            using (Form1 form = Ui.OpenForm1())
            {
                class_DB_Settings settings = Ui.Get<class_DB_Settings>(form, "SettingHandel");
                string dir = Ui.TempDir();
                // The tool paths are replaced by shell scripts, so each button starts something
                // whose run can be seen.
                settings.TsharcAppDir = Tool(dir, "calibrate");
                settings.RotateAppDir = Tool(dir, "rotate");
                Ui.Fire(form, "ButtonKalibrierung_Click");
                Ui.Fire(form, "ButtonDrehen_Click");
                Assert.True(Ran(settings.TsharcAppDir));
                Assert.True(Ran(settings.RotateAppDir));
            }
        }

        /// <summary>A small program that leaves a mark beside itself when it runs.</summary>
        static string Tool(string dir, string name)
        {
            string path = Path.Combine(dir, name + ".sh");
            // $0 is the script's own path, so each tool leaves its mark beside itself.
            File.WriteAllText(path, "#!/bin/sh\ntouch \"$0.ran\"\n");
            // WaitForExit makes sure the script is executable before any button starts it.
            System.Diagnostics.Process.Start("chmod", "+x " + path).WaitForExit();
            return path;
        }

        static bool Ran(string tool)
        {
            // Polls up to 50 times at 100 ms, about 5 seconds, for the mark the script leaves when
            // it runs.
            for (int i = 0; i < 50 && !File.Exists(tool + ".ran"); i++) Thread.Sleep(100);
            return File.Exists(tool + ".ran");
        }

        [Fact]
        public void VersionWindowShowsTheRegistryVersions()
        {
            // The registry key below is written through Mono's registry, which this asserts is
            // pointed at a folder by MONO_REGISTRY_PATH.
            Assert.NotNull(Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH"));
            using (RegistryKey java = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\JavaSoft\Java Runtime Environment\1.6.0_24\MSI"))
                java.SetValue("PRODUCTVERSION", "6.0.240");
            using (Form1 form = Ui.OpenForm1())
            {
                Ui.Fire(form, "Ver_Info_Button_Click");
                Version window = Ui.Get<Version>(form, "VersionsWindow");
                Assert.True(window.Visible);
                Assert.Equal("Versions", window.Text);
                Assert.Equal("6.0.240", Ui.Get<Label>(window, "label_JVM").Text);
                // No LanverexDotNet key is written here, so its label shows the not-found text.
                Assert.Equal("No valid version found", Ui.Get<Label>(window, "label_LanverexDotNet").Text);
                window.Hide();
            }
        }

        [Fact]
        public void TrayMinimiseRestoreAndExit()
        {
            // There is no using block, because the Exit handler at the end disposes the form
            // itself.
            Form1 form = Ui.OpenForm1();
            NotifyIcon tray = Ui.Get<NotifyIcon>(form, "notifyIconTray");
            // Loading minimises the form and shows the tray icon.
            Ui.Fire(form, "Form1_Load");
            Assert.Equal(FormWindowState.Minimized, form.WindowState);
            Assert.True(tray.Visible);
            // Xvfb has no window manager to resize the window, so the resize event is raised here.
            Ui.Fire(form, "Form1_Resize_1");
            // Resizing while minimised takes the form out of the taskbar.
            Assert.False(form.ShowInTaskbar);
            Ui.Fire(form, "notifyIconTray_Click");
            // After the tray click, the resize event is raised again so the handler sees the
            // restored state, which puts the form back in the taskbar and hides the icon.
            Ui.Fire(form, "Form1_Resize_1");
            Assert.Equal(FormWindowState.Normal, form.WindowState);
            Assert.True(form.ShowInTaskbar);
            Assert.False(tray.Visible);
            Ui.Fire(form, "ButtonExit_Click");
            Assert.True(form.IsDisposed);
        }
    }
}
