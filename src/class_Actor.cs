/*
 * Applies a saved configuration to the machine: autostart entries, taskbar lock and auto-hide, two
 * network adapters, a VNC service and the chosen browser's settings, then offers a restart.
 * setNewSettings hands the work to worker, which changes the taskbar first, then runs two batches
 * of three threads and waits for each batch to stop before starting the next. The step methods
 * read everything from the shared Settings object, write the registry through the RegKeyBuilder
 * and setRegKey helpers, and change adapters and services through WMI. Most failures are caught
 * and appended to Settings.Error, while outcome messages collect in StatusHandel through
 * MessageStateBuilder. When both batches are done, an ended Explorer is started again, the
 * progress window is hidden and the user is asked whether to restart.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ServiceProcess;
using System.Collections;
using Microsoft.Win32;
using System.IO;
using System.Management;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Threading;


namespace WebPanelConfigXP
{
    /// <summary>
    /// Holds the Settings it applies, a progress window, and the status list and flags that the
    /// step threads share while setNewSettings runs.
    /// </summary>
    class class_Actor
    {
        /// <summary>
        /// Receives one StatusHandelOBJ per outcome message from MessageStateBuilder; being public,
        /// callers can read the collected messages.
        /// </summary>
        public ArrayList StatusHandel = new ArrayList();
        public int Error = 0;
        /// <summary>
        /// Refers to the most recently added message; MessageStateBuilder replaces it with a fresh
        /// object for every entry.
        /// </summary>
        public StatusHandelOBJ StateMSG = new StatusHandelOBJ();
        /// <summary>
        /// Replaced by the constructor that takes settings or by setSettings; the parameterless
        /// constructor keeps this empty instance.
        /// </summary>
        private class_DB_Settings Settings = new class_DB_Settings();
        private class_DB_MicroBrowser MBuBrowserHandel = new class_DB_MicroBrowser();
        /// <summary>
        /// Created with the actor and hidden by the settings constructor; setNewSettings shows it
        /// and worker hides it again through Invoke at the end.
        /// </summary>
        private Actor_GUI ProgressWindow = new Actor_GUI();
        private FileHandel StartFile = new FileHandel();
        /// <summary>
        /// Joined to ApplicationPath and rebootString to form the restart program path; with
        /// ApplicationPath C:\App the result is C:\App\tools\shutdown.exe.
        /// </summary>
        private string toolsDir = "\\tools";
        public string rebootString = "\\shutdown.exe";
        public string AppForRestartParameter = " -f -r -t 0"; //(/s shut down) (/r restart) (/f force application closed) (/t 0 shutdown in 0 sec)
        /// <summary>
        /// Set by the network steps when a static address could only be written to the registry,
        /// and by GenerelLockTaskbar on every call.
        /// </summary>
        private bool restart = false;
        /// <summary>
        /// Set when GenerelHideTaskbar has ended Explorer; worker reads it after both batches to
        /// start explorer.exe again, then clears it.
        /// </summary>
        private bool ExplorerRestart = false;
        private int RetryCounter = 0;
        /// <summary>
        /// Stores the given settings for every later step and hides the progress window until
        /// setNewSettings shows it.
        /// </summary>
        public class_Actor(class_DB_Settings Settings)
        {
            this.Settings = Settings;
            this.ProgressWindow.Hide();
        }
        /// <summary>
        /// Swaps the settings that later steps read; worker and its step threads read this field
        /// while they run.
        /// </summary>
        public void setSettings(class_DB_Settings Settings)
        {
            this.Settings = Settings;
        }
        /// <summary>
        /// Leaves Settings as the empty instance made by the field initializer, so setSettings is
        /// needed before any step that reads configuration.
        /// </summary>
        public class_Actor()
        {

        }
        /// <summary>
        /// Starts applying the configuration and returns without waiting; results arrive later in
        /// StatusHandel and Settings.Error, and the run ends with the restart question.
        /// </summary>
        public void setNewSettings()
        {
            // Both StartFile calls run on the calling thread, before the version key is written
            // and before any worker step starts.
            this.StartFile.loadSettingHandel(this.Settings);
            this.StartFile.setFile();
            // The worker runs on its own thread so the caller returns at once. The version key is
            // written and the progress window shown on the calling thread, which owns that window;
            // the worker reaches it only through Invoke.
            Thread Worker = new Thread(new ThreadStart(this.worker));
            SetConfiguratorVersion();
            ProgressWindow.Show();
            ProgressWindow.Visible = true;
            Worker.Start();
        }
        /// <summary>
        /// Runs on the thread made by setNewSettings and fixes the order of all steps: taskbar
        /// changes, then two batches of three parallel steps, then the Explorer restart, the hiding
        /// of the progress window and the restart prompt.
        /// </summary>
        private void worker()
        {
            // Both taskbar steps run here, one after the other, before any step thread starts;
            // HideTaskbar may end Explorer, which is only started again after the second batch.
            LockTaskbar();
            HideTaskbar();
            System.Threading.ThreadState stateFirst;
            System.Threading.ThreadState stateSecond;
            System.Threading.ThreadState stateThird;
            // All six step threads are created up front but started in two groups of three below.
            Thread setAutostartThread = new Thread(new ThreadStart(setConfigAutostart));
            Thread setEth0Thread = new Thread(new ThreadStart(setEth0Settings));
            Thread setEth1Thread = new Thread(new ThreadStart(setEth1Settings));
            Thread setSaiaDotNetThread = new Thread(new ThreadStart(setSaiaDotNetAutostart));
            Thread setVNCThread = new Thread(new ThreadStart(setVNCAutostart));
            Thread setBrowserThread = new Thread(new ThreadStart(setActivBrowserToAutoSatrt));

            setAutostartThread.Start();
            // The 1 ms pause only spaces the thread starts apart; the loop below is what waits for
            // them.
            Thread.Sleep(1);
            setEth0Thread.Start();
            Thread.Sleep(1);
            setEth1Thread.Start();
            Thread.Sleep(1);
            // The loop ends only when all three threads have stopped, so the second batch starts
            // after the whole first one.
            do
            {
                // Each pass reads the three states again and reports every stopped step, so a
                // finished step's status is sent on every pass until the whole batch has stopped.
                stateFirst = setAutostartThread.ThreadState;
                if (stateFirst.ToString() == "Stopped")
                {
                    // Status numbers 1 to 6 follow the start order of the six steps, 1 to 3 in
                    // this batch and 4 to 6 in the second.
                    ProgressWindow.setStatusInt(1, "setConfigAutostart");
                }
                stateSecond = setEth0Thread.ThreadState;
                if (stateSecond.ToString() == "Stopped")
                {
                    ProgressWindow.setStatusInt(2, "setEth0Settings");
                }
                stateThird = setEth1Thread.ThreadState;
                if (stateThird.ToString() == "Stopped")
                {
                    ProgressWindow.setStatusInt(3, "setEth1Settings");
                }
            } while (stateFirst.ToString() != "Stopped" || stateSecond.ToString() != "Stopped" || stateThird.ToString() != "Stopped");
            // The second batch starts only after the autostart and both network steps have
            // stopped.
            setSaiaDotNetThread.Start();
            Thread.Sleep(1);
            setVNCThread.Start();
            Thread.Sleep(1);
            setBrowserThread.Start();
            Thread.Sleep(1);
            // As in the first loop, this wait ends when all three threads have stopped.
            do
            {
                stateFirst = setSaiaDotNetThread.ThreadState;
                if (stateFirst.ToString() == "Stopped")
                {
                    ProgressWindow.setStatusInt(4, "setSaiaDotNetAutostart");
                }
                stateSecond = setVNCThread.ThreadState;
                if (stateSecond.ToString() == "Stopped")
                {
                    ProgressWindow.setStatusInt(5, "setVNCAutostart");
                }
                stateThird = setBrowserThread.ThreadState;
                if (stateThird.ToString() == "Stopped")
                {
                    ProgressWindow.setStatusInt(6, "setActivBrowserToAutoSatrt");
                }
            } while (stateFirst.ToString() != "Stopped" || stateSecond.ToString() != "Stopped" || stateThird.ToString() != "Stopped");
            // Explorer was ended by GenerelHideTaskbar earlier in this run; it is started again
            // only now, after all step threads have stopped.
            if (ExplorerRestart)
            {
                Process.Start("C:\\Windows\\explorer.exe");
                ExplorerRestart = false;
            }
            // Hiding happens before Restart, so the progress window is gone while the restart
            // question is shown.
            ProgressWindow.Invoke((MethodInvoker)delegate
            {
                ProgressWindow.Visible = false;
                ProgressWindow.Hide();
            });
            // Restart blocks this worker thread until the user answers the question.
            Restart();
        }
        /// <summary>
        /// Starts the program at TsharcAppDir; if that fails, the exception is logged to
        /// Settings.Error and the path is shown in a warning box.
        /// </summary>
        public void callTSharc()
        {
            try
            {
                Process.Start(Settings.TsharcAppDir);
            }
            catch (Exception e)
            {
                Settings.Error.Add("class_Act_Funktion callTSharc " + e.ToString());
                MessageBox.Show("Error \n" + Settings.TsharcAppDir, "Error / Fehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Starts the program at RotateAppDir, handling a failure the same way as callTSharc.
        /// </summary>
        public void callRotateAppDir()
        {
            try
            {
                Process.Start(Settings.RotateAppDir);
            }
            catch (Exception e)
            {
                Settings.Error.Add("class_Act_Funktion callTSharc " + e.ToString());
                MessageBox.Show("Error \n" + Settings.RotateAppDir, "Error / Fehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Adds or removes this application's entry in the current user's Run key, which Windows
        /// reads at logon; for ApplicationPath C:\App and ApplicationExe Cfg.exe the value
        /// C:\App\Cfg.exe is stored under the name ApplicationName.
        /// </summary>
        private void setConfigAutostart()
        {
            if (Settings.getTabPage1_StartWithWindows())
            {
                setRegKey(Settings.ApplicationName, Settings.ApplicationPath + "\\" + Settings.ApplicationExe, "setKey", RegKeyBuilderCurrentUser("Software", "Microsoft", "Windows", "CurrentVersion", "Run", ""));
            }
            else
            {
                setRegKey(Settings.ApplicationName, Settings.ApplicationPath + "\\" + Settings.ApplicationExe, "resetKey", RegKeyBuilderCurrentUser("Software", "Microsoft", "Windows", "CurrentVersion", "Run", ""));
            }
        }
        /// <summary>
        /// Applies the first adapter's settings: DHCP, or a static address with one retry, falling
        /// back to writing the address into the adapter's registry key.
        /// </summary>
        private void setEth0Settings()
        {
            // The six-part ETH0RegPath with an empty seventh part opens at most six levels below
            // HKLM; the key is null if any level is missing, and the registry writes below then
            // only log errors.
            Microsoft.Win32.RegistryKey LANSetting0 = RegKeyBuilderLocalMachine(Settings.ETH0RegPath[0], Settings.ETH0RegPath[1], Settings.ETH0RegPath[2], Settings.ETH0RegPath[3], Settings.ETH0RegPath[4], Settings.ETH0RegPath[5], "");
            bool IPSet = false;
            // With ETHAutoDetect the adapter is chosen by position: index 0 is the first
            // IP-enabled adapter that WMI lists.
            if (Settings.ETHAutoDetect)
            {
                Settings.DescriptionETH0 = getEthDevices(0);
            }
            if (Settings.getTabPage4_Lan1_DHCP())
            {
                // DHCP is switched on through WMI, and because this branch runs only when the DHCP
                // option is true, EnableDHCP is also written as 1 in the registry.
                setDHCP(Settings.DescriptionETH0);
                setDHCPinReg(LANSetting0, Settings.getTabPage4_Lan1_DHCP());
            }
            else
            {
                // setIP finds the adapter by its description; a description that matches no
                // IP-enabled adapter, including null, gives false.
                IPSet = setIP(Settings.getTabPage4_Lan1_IP(), Settings.getTabPage4Lan1SubNetMask(), Settings.getTabPage4Lan1Gateway(), Settings.getTabPage4Lan1DNS1(), Settings.getTabPage4Lan1DNS2(), Settings.DescriptionETH0, Settings.Interface0GatewayCostMetric);
                if (!IPSet)
                {
                    // The retry takes the first IP-enabled adapter's description whether
                    // ETHAutoDetect is set or not.
                    Settings.DescriptionETH0 = getEthDevices(0);
                    IPSet = setIP(Settings.getTabPage4_Lan1_IP(), Settings.getTabPage4Lan1SubNetMask(), Settings.getTabPage4Lan1Gateway(), Settings.getTabPage4Lan1DNS1(), Settings.getTabPage4Lan1DNS2(), Settings.DescriptionETH0, Settings.Interface0GatewayCostMetric);
                    if (!IPSet)
                    {
                        // Last resort: address, mask and gateway go into the adapter's registry
                        // key with EnableDHCP 0, since the DHCP option is false in this branch,
                        // and restart is set; DNS servers are not written here.
                        setIPinReg(Settings.getTabPage4_Lan1_IP(), Settings.getTabPage4Lan1SubNetMask(), Settings.getTabPage4Lan1Gateway(), LANSetting0, Settings.getTabPage4_Lan1_DHCP());
                        restart = true;
                    }
                }
            }
        }
        /// <summary>
        /// Same sequence as setEth0Settings for the second adapter, with ETH1RegPath, the Lan2
        /// values and adapter index 1. Example: with only one IP-enabled adapter, getEthDevices(1)
        /// returns null, the retry of setIP returns false, and the registry fallback runs.
        /// </summary>
        private void setEth1Settings()
        {
            Microsoft.Win32.RegistryKey LANSetting1 = RegKeyBuilderLocalMachine(Settings.ETH1RegPath[0], Settings.ETH1RegPath[1], Settings.ETH1RegPath[2], Settings.ETH1RegPath[3], Settings.ETH1RegPath[4], Settings.ETH1RegPath[5], "");
            bool IPSet = false;
            if (Settings.ETHAutoDetect)
            {
                Settings.DescriptionETH1 = getEthDevices(1);
            }
            if (Settings.getTabPage4_Lan2_DHCP())
            {
                setDHCP(Settings.DescriptionETH1);
                setDHCPinReg(LANSetting1, Settings.getTabPage4_Lan2_DHCP());
            }
            else
            {
                IPSet = setIP(Settings.getTabPage4_Lan2_IP(), Settings.getTabPage4Lan2SubNetMask(), Settings.getTabPage4Lan2Gateway(), Settings.getTabPage4Lan2DNS1(), Settings.getTabPage4Lan2DNS2(), Settings.DescriptionETH1, Settings.Interface1GatewayCostMetric);
                if (!IPSet)
                {
                    Settings.DescriptionETH1 = getEthDevices(1);
                    IPSet = setIP(Settings.getTabPage4_Lan2_IP(), Settings.getTabPage4Lan2SubNetMask(), Settings.getTabPage4Lan2Gateway(), Settings.getTabPage4Lan2DNS1(), Settings.getTabPage4Lan2DNS2(), Settings.DescriptionETH1, Settings.Interface1GatewayCostMetric);
                    if (!IPSet)
                    {
                        setIPinReg(Settings.getTabPage4_Lan2_IP(), Settings.getTabPage4Lan2SubNetMask(), Settings.getTabPage4Lan2Gateway(), LANSetting1, Settings.getTabPage4_Lan2_DHCP());
                        restart = true;
                    }
                }
            }
        }
        /// <summary>
        /// Removes the Run entries of all three browsers, then hands the chosen browser to its
        /// configuration method.
        /// </summary>
        private void setActivBrowserToAutoSatrt()
        {
            setRegKey("MicroBrowser", Settings.MicroBrowserAppDir, "resetKey", RegKeyBuilderCurrentUser("Software", "Microsoft", "Windows", "CurrentVersion", "Run", ""));
            setRegKey("JavaViewer", Settings.JavaViewerAppDir, "resetKey", RegKeyBuilderCurrentUser("Software", "Microsoft", "Windows", "CurrentVersion", "Run", ""));
            setRegKey("InternetExplorer", Settings.InternetExplorerAppDir, "resetKey", RegKeyBuilderCurrentUser("Software", "Microsoft", "Windows", "CurrentVersion", "Run", ""));
            // The value must be exactly MicroBrowser, AppletViewer or IE; any other value skips
            // browser configuration.
            switch (Settings.getTabPage5ActivBrowser())
            {
                case "MicroBrowser":    // MicroBrowser
                    MicroBrowser();
                    break;
                case "AppletViewer":
                    AppletViewer();
                    break;
                case "IE":                            // InternetExplorer
                    InternetExplorer();
                    break;
            }
            if (Settings.getTabPage5StartWebWithWindows())
            {
            }
        }
        /// <summary>
        /// Derives the uBrowser.xml path from the folder of MicroBrowserAppDir, loads that file
        /// into MBuBrowserHandel if it exists, and returns the derived path.
        /// </summary>
        public string loadUBrowserXML()
        {
            int anzApp = 0;
            string FullMicroBrowserAppDir = "NULL";
            string[] MicroBrowserAppDir;
            char[] Slash = { '\\' };
            MicroBrowserAppDir = Settings.MicroBrowserAppDir.Split(Slash);
            anzApp = MicroBrowserAppDir.Length;
            // Only paths of 2 to 9 parts are handled; a path without a backslash or with more
            // parts leaves the result as the string NULL, and the File.Exists check below then
            // decides whether anything is read.
            switch (anzApp - 1)
            {
                case 0:

                    break;
                case 1:  //MicroBrowser.exe
                    FullMicroBrowserAppDir = MicroBrowserAppDir[0] + @"\uBrowser.xml";
                    break;
                case 2:
                    FullMicroBrowserAppDir = MicroBrowserAppDir[0] + "\\" + MicroBrowserAppDir[1] + @"\uBrowser.xml";
                    break;
                case 3:
                    FullMicroBrowserAppDir = MicroBrowserAppDir[0] + "\\" + MicroBrowserAppDir[1] + "\\" + MicroBrowserAppDir[2] + @"\uBrowser.xml";
                    break;
                case 4:
                    FullMicroBrowserAppDir = MicroBrowserAppDir[0] + "\\" + MicroBrowserAppDir[1] + "\\" + MicroBrowserAppDir[2] + "\\" + MicroBrowserAppDir[3] + @"\uBrowser.xml";
                    break;
                case 5:
                    FullMicroBrowserAppDir = MicroBrowserAppDir[0] + "\\" + MicroBrowserAppDir[1] + "\\" + MicroBrowserAppDir[2] + "\\" + MicroBrowserAppDir[3] + "\\" + MicroBrowserAppDir[4] + @"\uBrowser.xml";
                    break;
                case 6:
                    FullMicroBrowserAppDir = MicroBrowserAppDir[0] + "\\" + MicroBrowserAppDir[1] + "\\" + MicroBrowserAppDir[2] + "\\" + MicroBrowserAppDir[3] + "\\" + MicroBrowserAppDir[4] + "\\" + MicroBrowserAppDir[5] + @"\uBrowser.xml";
                    break;
                case 7:
                    FullMicroBrowserAppDir = MicroBrowserAppDir[0] + "\\" + MicroBrowserAppDir[1] + "\\" + MicroBrowserAppDir[2] + "\\" + MicroBrowserAppDir[3] + "\\" + MicroBrowserAppDir[4] + "\\" + MicroBrowserAppDir[5] + "\\" + MicroBrowserAppDir[6] + @"\uBrowser.xml";
                    break;
                case 8:
                    FullMicroBrowserAppDir = MicroBrowserAppDir[0] + "\\" + MicroBrowserAppDir[1] + "\\" + MicroBrowserAppDir[2] + "\\" + MicroBrowserAppDir[3] + "\\" + MicroBrowserAppDir[4] + "\\" + MicroBrowserAppDir[5] + "\\" + MicroBrowserAppDir[6] + "\\" + MicroBrowserAppDir[7] + @"\uBrowser.xml";
                    break;
            }
            try
            {
                // A read error is logged rather than thrown, and the derived path is returned
                // either way.
                if (File.Exists(FullMicroBrowserAppDir))
                {
                    MBuBrowserHandel.Read_uBrowserXML(FullMicroBrowserAppDir);
                }
            }
            catch (Exception e)
            {
                Settings.Error.Add("Fehler class_Actor Funktion loadUBrowserXML " + e.ToString());
            }
            return FullMicroBrowserAppDir;
        }
        /// <summary>
        /// Writes the browser options from Settings into uBrowser.xml through the handler that
        /// Settings holds.
        /// </summary>
        private void MicroBrowser()
        {
            string FullMicroBrowserAppDir = null;
            // From here on the field refers to the handler Settings holds, and the XML path comes
            // from Settings.MB_uBrowserXML_DIR.
            MBuBrowserHandel = Settings.MBuBrowserHandel;
            FullMicroBrowserAppDir = Settings.MB_uBrowserXML_DIR;
            // When the XML exists, the boot delay is written as 0; only the branch below writes
            // the configured start delay.
            if (File.Exists(FullMicroBrowserAppDir))
            {
                MBuBrowserHandel.setstart_page(Settings.getTabPage5WebVisuURL());
                MBuBrowserHandel.setprompt_url(Settings.getTabPage6NoPromptForUrlAtStart());
                MBuBrowserHandel.setkiosk(Convert.ToString(Settings.getTabPage6DisplayModeState()));
                MBuBrowserHandel.setsip(Settings.getTabPage6UseWinKeypad());
                MBuBrowserHandel.setimg_mem_max(Convert.ToString(Settings.getTabPage6SizeImgMem()));
                MBuBrowserHandel.setboot_delay_sec("0");
                MBuBrowserHandel.Write_uBrowserXML(FullMicroBrowserAppDir);
            }
            else
            {
                // Without the XML, the browser program itself must exist; otherwise a warning box
                // is shown and nothing is written.
                if (File.Exists(Settings.MicroBrowserAppDir))
                {
                    MBuBrowserHandel.Read_uBrowserXML(FullMicroBrowserAppDir);
                    MBuBrowserHandel.setstart_page(Settings.getTabPage5WebVisuURL());
                    MBuBrowserHandel.setprompt_url(Settings.getTabPage6NoPromptForUrlAtStart());
                    MBuBrowserHandel.setkiosk(Convert.ToString(Settings.getTabPage6DisplayModeState()));
                    MBuBrowserHandel.setsip(Settings.getTabPage6UseWinKeypad());
                    MBuBrowserHandel.setimg_mem_max(Convert.ToString(Settings.getTabPage6SizeImgMem()));
                    MBuBrowserHandel.setboot_delay_sec(Convert.ToString(Settings.getTabPage5StartBrowserDelayInt()));
                    MBuBrowserHandel.Write_uBrowserXML(FullMicroBrowserAppDir);
                }
                else
                {
                    MessageBox.Show("MicroBrowser not found", "Error / Fehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
        private string AppletViewer()
        {
            string PARAMETER = null;
            return PARAMETER;
        }
        /// <summary>
        /// Builds the start parameter from WebVisuURL: display mode 2 gives -k followed by a space
        /// and the URL, any other mode the URL alone.
        /// </summary>
        private string InternetExplorer()
        {
            string PARAMETER = null;
            if (Settings.getTabPage8DisplayModeState() == 2)
            {
                PARAMETER = "-k " + Settings.getTabPage5WebVisuURL();
            }
            else
            {
                PARAMETER = Settings.getTabPage5WebVisuURL();
            }
            return PARAMETER;
        }
        /// <summary>
        /// The auto-hide option comes from the option page of the active browser; an unknown
        /// browser name leaves the taskbar and Explorer untouched.
        /// </summary>
        private void HideTaskbar()
        {
            switch (Settings.getTabPage5ActivBrowser())
            {
                case "MicroBrowser":
                    GenerelHideTaskbar(Settings.getTabPage6HideTaskbar());
                    break;
                case "AppletViewer":
                    GenerelHideTaskbar(Settings.getTabPage7HideTaskbar());
                    break;
                case "IE":
                    GenerelHideTaskbar(Settings.getTabPage8HideTaskbar());
                    break;
            }
        }
        /// <summary>
        /// Same selection as HideTaskbar, but for the taskbar lock option.
        /// </summary>
        private void LockTaskbar()
        {
            switch (Settings.getTabPage5ActivBrowser())
            {
                case "MicroBrowser":
                    GenerelLockTaskbar(Settings.getTabPage6ActivateTaskbar());
                    break;
                case "AppletViewer":
                    GenerelLockTaskbar(Settings.getTabPage7ActivateTaskbar());
                    break;
                case "IE":
                    GenerelLockTaskbar(Settings.getTabPage8ActivateTaskbar());
                    break;
            }
        }
        private void setSaiaDotNetAutostart()
        {
        }
        /// <summary>
        /// ChangeStartMode runs before StartService or StopService, so turning VNC on also sets it
        /// to start automatically, and turning it off disables it.
        /// </summary>
        private void setVNCAutostart()
        {
            if (Settings.getTabPage10VncState())
            {
                StartStopServiceWMI("uvnc_service", "StartService", "Automatic");
            }
            else
            {
                StartStopServiceWMI("uvnc_service", "StopService", "Disabled");
            }
        }
        /// <summary>
        /// Records ApplicationVersion as a string value named ApplicationName under a fixed HKLM
        /// key; it runs on the caller's thread before the worker starts.
        /// </summary>
        private void SetConfiguratorVersion()
        {
            try
            {
                setRegKey(Settings.ApplicationName, Settings.ApplicationVersion, "setKey", RegKeyBuilderLocalMachine("SOFTWARE", "ElveRo", "PCD7", "", "", "", ""));
            }
            catch
            {
                MessageStateBuilder(Settings.ApplicationName, "Version konnte nicht gespeichert werden");
            }
        }

        /// <summary>
        /// Opens a path of up to six names below HKCU, stopping at the first empty name; only the
        /// last level is opened writable. Example: Software, Microsoft, Windows, CurrentVersion,
        /// Run and an empty sixth name open Software\Microsoft\Windows\CurrentVersion\Run for
        /// writing.
        /// </summary>
        public Microsoft.Win32.RegistryKey RegKeyBuilderCurrentUser(string IRH_Key0, string IRH_Key1, string IRH_Key2, string IRH_Key3, string IRH_Key4, string IRH_Key5)
        {
            try
            {
                // A missing intermediate key makes OpenSubKey return null and the next call throw,
                // which the catch turns into a logged error and a null result; a missing last key
                // returns null without a log entry.
                if (IRH_Key1 == "")
                {
                    return Microsoft.Win32.Registry.CurrentUser.OpenSubKey(IRH_Key0, true);
                }
                else if (IRH_Key2 == "")
                {
                    return Microsoft.Win32.Registry.CurrentUser.OpenSubKey(IRH_Key0).OpenSubKey(IRH_Key1, true);
                }
                else if (IRH_Key3 == "")
                {
                    return Microsoft.Win32.Registry.CurrentUser.OpenSubKey(IRH_Key0).OpenSubKey(IRH_Key1).OpenSubKey(IRH_Key2, true);
                }
                else if (IRH_Key4 == "")
                {
                    return Microsoft.Win32.Registry.CurrentUser.OpenSubKey(IRH_Key0).OpenSubKey(IRH_Key1).OpenSubKey(IRH_Key2).OpenSubKey(IRH_Key3, true);
                }
                else if (IRH_Key5 == "")
                {
                    return Microsoft.Win32.Registry.CurrentUser.OpenSubKey(IRH_Key0).OpenSubKey(IRH_Key1).OpenSubKey(IRH_Key2).OpenSubKey(IRH_Key3).OpenSubKey(IRH_Key4, true);
                }
                else
                {
                    return Microsoft.Win32.Registry.CurrentUser.OpenSubKey(IRH_Key0).OpenSubKey(IRH_Key1).OpenSubKey(IRH_Key2).OpenSubKey(IRH_Key3).OpenSubKey(IRH_Key4).OpenSubKey(IRH_Key5, true);
                }
            }
            catch (Exception e)
            {
                Settings.Error.Add("class_Act_Funktion RegKeyBuilderCurrentUser " + e.ToString());
                return null;
            }
        }
        /// <summary>
        /// Same as RegKeyBuilderCurrentUser but under HKLM, with room for seven names. Example:
        /// SOFTWARE, two more names and four empty ones stop at the test on IRH_Key3 and open a
        /// three-level key writable.
        /// </summary>
        public Microsoft.Win32.RegistryKey RegKeyBuilderLocalMachine(string IRH_Key0, string IRH_Key1, string IRH_Key2, string IRH_Key3, string IRH_Key4, string IRH_Key5, string IRH_Key6)
        {
            try
            {
                if (IRH_Key1 == "")
                {
                    return Microsoft.Win32.Registry.LocalMachine.OpenSubKey(IRH_Key0, true);
                }
                else if (IRH_Key2 == "")
                {
                    return Microsoft.Win32.Registry.LocalMachine.OpenSubKey(IRH_Key0).OpenSubKey(IRH_Key1, true);
                }
                else if (IRH_Key3 == "")
                {
                    return Microsoft.Win32.Registry.LocalMachine.OpenSubKey(IRH_Key0).OpenSubKey(IRH_Key1).OpenSubKey(IRH_Key2, true);
                }
                else if (IRH_Key4 == "")
                {
                    return Microsoft.Win32.Registry.LocalMachine.OpenSubKey(IRH_Key0).OpenSubKey(IRH_Key1).OpenSubKey(IRH_Key2).OpenSubKey(IRH_Key3, true);
                }
                else if (IRH_Key5 == "")
                {
                    return Microsoft.Win32.Registry.LocalMachine.OpenSubKey(IRH_Key0).OpenSubKey(IRH_Key1).OpenSubKey(IRH_Key2).OpenSubKey(IRH_Key3).OpenSubKey(IRH_Key4, true);
                }
                else if (IRH_Key6 == "")
                {
                    return Microsoft.Win32.Registry.LocalMachine.OpenSubKey(IRH_Key0).OpenSubKey(IRH_Key1).OpenSubKey(IRH_Key2).OpenSubKey(IRH_Key3).OpenSubKey(IRH_Key4).OpenSubKey(IRH_Key5, true);
                }
                else
                {
                    return Microsoft.Win32.Registry.LocalMachine.OpenSubKey(IRH_Key0).OpenSubKey(IRH_Key1).OpenSubKey(IRH_Key2).OpenSubKey(IRH_Key3).OpenSubKey(IRH_Key4).OpenSubKey(IRH_Key5).OpenSubKey(IRH_Key6, true);
                }
            }
            catch (Exception e)
            {
                Settings.Error.Add("class_Act_Funktion RegKeyBuilderLocalMachine " + e.ToString());
                return null;
            }
        }
        /// <summary>
        /// Handles one named string value according to state: setKey writes it, resetKey removes
        /// it, testKey reports whether the name exists. Any other state does nothing and returns
        /// false.
        /// </summary>
        public bool setRegKey(string ApplicationName, string ApplicationPath, string state, Microsoft.Win32.RegistryKey RegistryKey)
        {
            string[] List = new string[30];
            bool return_value = false;
            try
            {
                if (state == "setKey")
                {
                    RegistryKey.SetValue(ApplicationName, ApplicationPath);
                    MessageStateBuilder(ApplicationName, "successfully entered into Registry");
                }
                else if (state == "resetKey")
                {
                    // Writing before deleting makes sure the value exists, since DeleteValue with
                    // only a name throws when that value is missing.
                    RegistryKey.SetValue(ApplicationName, ApplicationPath);
                    RegistryKey.DeleteValue(ApplicationName);
                    MessageStateBuilder(ApplicationName, "successfully removed from Registry");
                }
                else if (state == "testKey")
                {
                    // Only testKey can return true; the name comparison is exact and
                    // case-sensitive.
                    int digits = 0;
                    List = RegistryKey.GetValueNames();
                    digits = List.Length;
                    for (int i = 0; i < digits; i++)
                    {
                        if (List[i] == ApplicationName)
                        {
                            return_value = true;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // A null key, a key opened read-only or denied access all end here: the error is
                // logged, a failure message is added, and false is returned.
                Settings.Error.Add("Class_Act_Funktion setRegKey " + e.ToString());
                MessageStateBuilder(ApplicationName, "System Error!! Can not write/delete in Registry entered ( not done ) Failure");
            }
            return return_value;
        }
        /// <summary>
        /// Same as the string overload but stores an int, which the registry keeps as a DWORD
        /// value.
        /// </summary>
        public bool setRegKey(string ApplicationName, int Value, string state, Microsoft.Win32.RegistryKey RegistryKey)
        {
            string[] List = new string[30];
            bool return_value = false;
            try
            {
                if (state == "setKey")
                {
                    RegistryKey.SetValue(ApplicationName, Value);
                    MessageStateBuilder(ApplicationName, "successfully entered into Registry");
                }
                else if (state == "resetKey")
                {
                    RegistryKey.SetValue(ApplicationName, Value);
                    RegistryKey.DeleteValue(ApplicationName);
                    MessageStateBuilder(ApplicationName, "successfully removed from Registry");
                }
                else if (state == "testKey")
                {
                    int digits = 0;
                    List = RegistryKey.GetValueNames();
                    digits = List.Length;
                    for (int i = 0; i < digits; i++)
                    {
                        if (List[i] == ApplicationName)
                        {
                            return_value = true;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Settings.Error.Add("Class_Act_Funktion setRegKey " + e.ToString());
                MessageStateBuilder(ApplicationName, "System Error!! Can not write/delete in Registry entered ( not done ) Failure");
            }
            return return_value;
        }
        /// <summary>
        /// Same again for a byte array, stored as a binary value; GenerelHideTaskbar uses it to
        /// write the changed StuckRects2 data back.
        /// </summary>
        public bool setRegKey(string ApplicationName, byte[] Value, string state, Microsoft.Win32.RegistryKey RegistryKey)
        {
            string[] List = new string[30];
            bool return_value = false;
            try
            {
                if (state == "setKey")
                {
                    RegistryKey.SetValue(ApplicationName, Value);
                    MessageStateBuilder(ApplicationName, "successfully entered into Registry");
                }
                else if (state == "resetKey")
                {
                    RegistryKey.SetValue(ApplicationName, Value);
                    RegistryKey.DeleteValue(ApplicationName);
                    MessageStateBuilder(ApplicationName, "successfully removed from Registry");
                }
                else if (state == "testKey")
                {
                    int digits = 0;
                    List = RegistryKey.GetValueNames();
                    digits = List.Length;
                    for (int i = 0; i < digits; i++)
                    {
                        if (List[i] == ApplicationName)
                        {
                            return_value = true;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Settings.Error.Add("Class_Act_Funktion setRegKey " + e.ToString());
                MessageStateBuilder(ApplicationName, "System Error!! Can not write/delete in Registry entered ( not done ) Failure");
            }
            return return_value;
        }

        /// <summary>
        /// Returns the named value as a byte array, or null when the value is missing; a value of
        /// another type or a null key is logged and also gives null.
        /// </summary>
        public byte[] getRegKey(string Name, Microsoft.Win32.RegistryKey RegistryKey)
        {
            byte[] by;
            try
            {
                by = (byte[])RegistryKey.GetValue(Name);
            }
            catch (Exception e)
            {
                Settings.Error.Add("Fehler classActor Funktion getRegKey" + e.ToString());
                by = null;
            }
            return by;
        }
        /// <summary>
        /// Reads a DWORD value; a missing value, a value of another type or a null key all give 0
        /// without any log entry.
        /// </summary>
        public int getFirstRunRegKey(string Name, Microsoft.Win32.RegistryKey RegistryKey)
        {
            int i = 0;
            try
            {
                i = (Int32)RegistryKey.GetValue(Name);
            }
            catch
            {
            }
            return i;
        }
        /// <summary>
        /// Win32 user32 functions declared for finding a window, bringing it to the foreground and
        /// ending the session.
        /// </summary>
        [DllImport("USER32.DLL", CharSet = CharSet.Unicode)]
        public static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

        [DllImport("user32.dll")]
        static extern bool ExitWindowsEx(uint uFlags, uint dwReason);
        [System.Runtime.InteropServices.DllImport("USER32.DLL")]
        public static extern bool SetForegroundWindow(IntPtr hWnd);
        /// <summary>
        /// The method returns the outcome for the matching adapter: true only when all three WMI
        /// calls return 0 or 1 (done, or done after a restart).
        /// </summary>
        private bool setIP(string IPAddress, string SubnetMask, string Gateway, string DNS1, string DNS2, string LanInterface, int GatewayCostMetric)
        {
            bool returnbool = false;
            ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
            ManagementObjectCollection moc = mc.GetInstances();
            foreach (ManagementObject mo in moc)
            {
                // Adapters without IP enabled are skipped, so they are never matched by their
                // description.
                if (!(bool)mo["IPEnabled"])
                {
                    continue;
                }
                try
                {
                    // Description must equal LanInterface exactly; a null LanInterface never
                    // matches, and the loop then ends with false.
                    if (mo["Description"].Equals(LanInterface))
                    {

                        ManagementBaseObject newIP = null;
                        ManagementBaseObject result = null;
                        ManagementBaseObject newGateway = null;
                        ManagementBaseObject newDNS = null;
                        // Each WMI method gets its own parameter object; gateway, metric, address
                        // and mask are passed as one-element arrays and the DNS servers as a
                        // two-element array.
                        newIP = mo.GetMethodParameters("EnableStatic");
                        newGateway = mo.GetMethodParameters("SetGateways");
                        newDNS = mo.GetMethodParameters("SetDNSServerSearchOrder");
                        newGateway["DefaultIPGateway"] = new string[] { Gateway };
                        newGateway["GatewayCostMetric"] = new int[] { GatewayCostMetric };
                        newIP["IPAddress"] = new string[] { IPAddress };
                        newIP["SubnetMask"] = new string[] { SubnetMask };
                        newDNS["DNSServerSearchOrder"] = new string[] { DNS1, DNS2 };
                        // WMI reports a refused value, such as an invalid mask, by a return code
                        // above 1, not by an exception.
                        result = mo.InvokeMethod("EnableStatic", newIP, null);
                        uint ReturnValue = Convert.ToUInt32(result["ReturnValue"]);
                        result = mo.InvokeMethod("SetGateways", newGateway, null);
                        ReturnValue = Math.Max(ReturnValue, Convert.ToUInt32(result["ReturnValue"]));
                        result = mo.InvokeMethod("SetDNSServerSearchOrder", newDNS, null);
                        ReturnValue = Math.Max(ReturnValue, Convert.ToUInt32(result["ReturnValue"]));
                        // Example: codes 0, 1 and 0 give a maximum of 1 and true; codes 0, 0 and
                        // 70 give 70 and false.
                        returnbool = ReturnValue <= 1;
                        MessageStateBuilder(LanInterface, returnbool ? " successfully changed to " + IPAddress.ToString() : " Can not changed to System Failure ( not done ) " + IPAddress.ToString());
                        // Only the first matching adapter is changed.
                        break;
                    }
                    else
                    {
                        returnbool = false;
                    }
                }
                catch (Exception e)
                {
                    // An exception on one adapter is logged and the search goes on with the next
                    // one, so a later match can still return true.
                    Settings.Error.Add("Funktion setIP " + e.ToString());
                    MessageStateBuilder(LanInterface, " Can not changed to System Failure ( not done ) " + IPAddress.ToString());
                    returnbool = false;
                }
            }
            return returnbool;
        }
        /// <summary>
        /// Switches every adapter whose description matches to DHCP and resets its DNS search order
        /// with a null list. WMI return codes are not read, so the success message means only that
        /// no exception was thrown.
        /// </summary>
        private void setDHCP(string LanInterface)
        {
            ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
            ManagementObjectCollection moc = mc.GetInstances();

            foreach (ManagementObject mo in moc)
            {
                try
                {
                    if (mo["Description"].Equals(LanInterface))
                    {
                        ManagementBaseObject newDNS = null;
                        newDNS = mo.GetMethodParameters("SetDNSServerSearchOrder");
                        newDNS["DNSServerSearchOrder"] = null;
                        mo.InvokeMethod("EnableDHCP", null, null);
                        mo.InvokeMethod("SetDNSServerSearchOrder", newDNS, null);
                        MessageStateBuilder(LanInterface, " successfully changed to DHCP");
                    }
                }
                catch (Exception e)
                {
                    Settings.Error.Add("Funktion setDHCP " + e.ToString());
                    MessageStateBuilder(LanInterface, " Can not changed to DHCP System Failure ( not done )");
                }
            }
        }
        /// <summary>
        /// Writes the static address, mask and gateway as string values, and EnableDHCP as 1 or 0,
        /// into the adapter key from RegKeyBuilderLocalMachine.
        /// </summary>
        private void setIPinReg(string IPAddress, string SubnetMask, string Gateway, Microsoft.Win32.RegistryKey IP, bool DHCP)
        {
            setRegKey("IPAddress", IPAddress, "setKey", IP);
            setRegKey("SubnetMask", SubnetMask, "setKey", IP);
            setRegKey("DefaultGateway", Gateway, "setKey", IP);
            if (DHCP)
            {
                setRegKey("EnableDHCP", 1, "setKey", IP);
            }
            else
            {
                setRegKey("EnableDHCP", 0, "setKey", IP);
            }
        }
        /// <summary>
        /// Writes only EnableDHCP: 1 for true, 0 for false.
        /// </summary>
        private void setDHCPinReg(Microsoft.Win32.RegistryKey IP, bool DHCP)
        {
            if (DHCP)
            {
                setRegKey("EnableDHCP", 1, "setKey", IP);
            }
            else
            {
                setRegKey("EnableDHCP", 0, "setKey", IP);
            }
        }
        /// <summary>
        /// Reads the Core value from a fixed HKLM key into Settings.LanverexDotNetAppDir. The
        /// success message is added before the value is read; a missing key or value then adds a
        /// second, error message from the catch.
        /// </summary>
        private void getSaiaDotNetPath()
        {
            try
            {
                Microsoft.Win32.RegistryKey SaiaDotNetKey = RegKeyBuilderLocalMachine("SOFTWARE", "ElveRo", "Saia.Net", "2.0", "", "", "");
                MessageStateBuilder("getSaiaDotNetPath", " successful ");
                Settings.LanverexDotNetAppDir = SaiaDotNetKey.GetValue("Core").ToString();
            }
            catch (Exception e)
            {
                MessageStateBuilder("getSaiaDotNetPath", " error RegKey " + e.ToString());
            }
        }
        /// <summary>
        /// Starts a service by name and waits up to timeoutMilliseconds for it to run; a service
        /// already running is left as it is. Example: 5000 waits at most five seconds, and a
        /// timeout or unknown service name is only logged.
        /// </summary>
        public void StartService(string serviceName, int timeoutMilliseconds)
        {
            ServiceController service = new ServiceController(serviceName);
            try
            {
                TimeSpan timeout = TimeSpan.FromMilliseconds(timeoutMilliseconds);
                if (service.Status.ToString() == "Running")
                {
                    return;
                }
                service.Start();
                service.WaitForStatus(ServiceControllerStatus.Running, timeout);
            }
            catch (Exception e)
            {
                Settings.Error.Add("class_Act_Funktion StartService" + e.ToString());
            }
        }
        /// <summary>
        /// Stops the service only when it is running and waits up to the timeout for Stopped; any
        /// other state is left alone, and errors are only logged.
        /// </summary>
        public void StopService(string serviceName, int timeoutMilliseconds)
        {
            ServiceController service = new ServiceController(serviceName);
            try
            {
                TimeSpan timeout = TimeSpan.FromMilliseconds(timeoutMilliseconds);
                if (service.Status.ToString() == "Running")
                {
                    service.Stop();
                    service.WaitForStatus(ServiceControllerStatus.Stopped, timeout);
                }
                else
                {
                }
            }
            catch (Exception e)
            {
                Settings.Error.Add("class_Act_Funktion StopService" + e.ToString());
            }
        }
        /// <summary>
        /// Sets a service's start mode, then calls a Win32_Service method by name in the local
        /// machine's root\CIMV2 namespace. The return codes of both calls are not read, so true
        /// means only that no exception was raised.
        /// </summary>
        private bool StartStopServiceWMI(string Service, string status, string StartType)
        {
            try
            {
                System.Management.ManagementPath Path = new System.Management.ManagementPath();
                Path.Server = System.Environment.MachineName;
                Path.NamespacePath = "root\\CIMV2";
                Path.RelativePath = "Win32_service.Name='" + Service + "'";
                object[] Param = { StartType };
                System.Management.ManagementObject Target = new System.Management.ManagementObject(Path);

                Target.InvokeMethod("ChangeStartMode", Param);

                Target.InvokeMethod(status, null, null);
                MessageStateBuilder(Service + " " + status + " " + StartType, " successful ");
                return true;
            }
            catch (Exception e)
            {
                Settings.Error.Add("class_Act_Funktion StartStopServiceWMI" + e.ToString());
                MessageStateBuilder(Service + " " + status + " " + StartType, " System Failure ");
                return false;
            }
        }
        /// <summary>
        /// Each message is a new StateMSG, so every entry in StatusHandel keeps its own text. The
        /// worker's threads report at the same time, so the list is locked.
        /// </summary>
        private void MessageStateBuilder(string ApplicationName, string Description)
        {
            lock (StatusHandel)
            {
                StateMSG = new StatusHandelOBJ();
                StateMSG.Process = ApplicationName;
                StateMSG.StateString = Description;
                StatusHandel.Add(StateMSG);
            }
        }
        private void WindowHandelAppletViewer(string Process, string Titel)
        {
            class_WindowHandel WindowHandel = new class_WindowHandel();
        }
        /// <summary>
        /// Static, so it cannot reach Settings.Error; a missing program or a start error is shown
        /// in a warning box instead.
        /// </summary>
        private static void RestartWindows(string AppForRestart, string AppForRestartParameter)
        {
            try
            {
                // The restart program is started hidden with the given arguments, and the method
                // does not wait for it.
                if (File.Exists(AppForRestart))
                {
                    Process prc = new Process();
                    prc.StartInfo.FileName = AppForRestart;
                    prc.StartInfo.Arguments = AppForRestartParameter;
                    prc.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    prc.Start();
                }
                else
                {
                    MessageBox.Show("Error File not exists \n" + AppForRestart, "Error / Fehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Error \n" + AppForRestart + " //// " + e.ToString(), "Error / Fehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return;
        }
        private void Restart()
        {
            // Only Yes starts a restart.
            DialogResult MsgResult = MessageBox.Show(Settings.RestartMessage, "Restart??", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (MsgResult == DialogResult.Yes)
            {
                RestartWindows(Settings.ApplicationPath + toolsDir + rebootString, AppForRestartParameter);
            }
        }
        /// <summary>
        /// Writes LockTaskbar as 1 or 0 under the current user's Explorer policies key; when that
        /// key does not exist, the builder returns null and setRegKey only logs the failure. Both
        /// branches set restart.
        /// </summary>
        private void GenerelLockTaskbar(bool State)
        {
            Microsoft.Win32.RegistryKey REG_CurrentUserWIN_explorer = RegKeyBuilderCurrentUser("Software", "Microsoft", "Windows", "CurrentVersion", "Policies", "Explorer");
            if (State == true)
            {
                setRegKey("LockTaskbar", 1, "setKey", REG_CurrentUserWIN_explorer);
                restart = true;
            }
            else
            {
                setRegKey("LockTaskbar", 0, "setKey", REG_CurrentUserWIN_explorer);
                restart = true;
            }
        }
        /// <summary>
        /// Changes the auto-hide byte in the StuckRects2 Settings value, then ends Explorer; worker
        /// starts it again after both batches.
        /// </summary>
        private void GenerelHideTaskbar(bool State)
        {
            byte[] b;
            Microsoft.Win32.RegistryKey REG_CurrentUserWIN_explorer = RegKeyBuilderCurrentUser("Software", "Microsoft", "Windows", "CurrentVersion", "Explorer", "StuckRects2");
            // getRegKey returns null if the value is missing or is not binary; then there is no
            // auto-hide state to change, and the error is already logged.
            b = getRegKey("Settings", REG_CurrentUserWIN_explorer);
            if (b == null)
            {
                return;
            }
            // Byte 8 of the stored value holds this state here: 2 is written to hide and 1 to
            // show. The value must be at least nine bytes long, or the assignment throws.
            byte HideTaskBar = 2;
            byte VisibleTaskBar = 1;
            if (State == true)
            {
                // true selects the visible value and false the hidden one.
                b[8] = VisibleTaskBar;
                setRegKey("Settings", b, "setKey", REG_CurrentUserWIN_explorer);
                Process prc = new Process();
                // taskkill is run only when found at this fixed path; ExplorerRestart is set even
                // when it was not run.
                if (File.Exists(@"C:\WINDOWS\system32\taskkill.exe"))
                {
                    try
                    {
                        prc.StartInfo.FileName = @"C:\WINDOWS\system32\taskkill.exe";
                        prc.StartInfo.Arguments = "/F /IM explorer.exe";
                        prc.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                        prc.Start();
                        // Waits at most 1.8 seconds for taskkill to finish before the worker moves
                        // on.
                        prc.WaitForExit(1800);
                    }
                    catch (Exception e)
                    {
                        Settings.Error.Add("Fehler class_Actor Fu GenerelHideTaskbar" + e.ToString());
                    }
                }
                ExplorerRestart = true;
            }
            else
            {
                b[8] = HideTaskBar;
                setRegKey("Settings", b, "setKey", REG_CurrentUserWIN_explorer);
                if (File.Exists(@"C:\WINDOWS\system32\taskkill.exe"))
                {
                    try
                    {
                        Process prc = new Process();
                        prc.StartInfo.FileName = @"C:\WINDOWS\system32\taskkill.exe";
                        prc.StartInfo.Arguments = "/F /IM explorer.exe";
                        prc.StartInfo.CreateNoWindow = true;
                        prc.Start();
                        prc.WaitForExit(1800);
                    }
                    catch (Exception e)
                    {
                        Settings.Error.Add("Fehler class_Actor Fu GenerelHideTaskbar" + e.ToString());
                    }
                }
                ExplorerRestart = true;

            }
        }
        /// <summary>
        /// Lists the descriptions of IP-enabled adapters in WMI enumeration order and returns the
        /// one at position Device, or null when there are too few. Example: with two adapters,
        /// Device 1 gives the second description; with a single adapter it gives null.
        /// </summary>
        private string getEthDevices(int Device)
        {
            ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
            ManagementObjectCollection moc = mc.GetInstances();
            ArrayList Devices = new ArrayList();
            string Description = null;
            foreach (ManagementObject mo in moc)
            {
                if (!(bool)mo["IPEnabled"])
                {
                    continue;
                }
                try
                {
                    Devices.Add(mo["Description"]);
                }
                catch (Exception e)
                {
                    Settings.Error.Add("getEthDevices " + e.ToString());
                    MessageStateBuilder("Funktion getEthDevices ", " Can not get EthDevices :: System Failure ( not done ) ");
                }
            }
            if (Device < Devices.Count)
            {
                Description = Devices[Device].ToString();
            }
            return Description;
        }

    }
}
