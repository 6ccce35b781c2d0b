/*
 * Holds every setting of the configuration tool in one object and moves the settings between
 * memory and an XML file. The loading constructor first seeds the network and URL fields. It then
 * calls getSettings, which reads the file's node list through Class_XMLParse, sends each value by
 * its path prefix either into a validating setter or straight into a field, and finally derives
 * the uBrowser.xml location with loadUBrowserXML. The get/set pairs report bad input by adding
 * text to Error and, for the network and URL setters, by setting ErrorInt. setSettings writes the
 * same values back under the element names that getSettings looks for.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Collections;
using System.Management;
using System.ServiceProcess;
using Microsoft.Win32;
using System.Security.Principal;
using System.Net;

namespace WebPanelConfigXP
{
    /// <summary>
    /// Beschreibung für class_DB_Settings.
    /// </summary>
    public class class_DB_Settings
    {
        #region Variablen
        /// <summary>
        /// Parser used only for loading: getSettings hands it the file path and takes its node
        /// list. It is a separate instance from WriteSettings, and this class never uses the two
        /// for each other's job.
        /// </summary>
        private Class_XMLParse ReadSettings = new Class_XMLParse();
        /// <summary>
        /// Parser used only by setSettings, which feeds it one element after another through
        /// ContentToWriteBuilder and then makes a single XMLWriter call.
        /// </summary>
        private Class_XMLParse WriteSettings = new Class_XMLParse();
        /// <summary>
        /// Owns the uBrowser.xml content. loadUBrowserXML reads the file into it, and the UBrowser
        /// message getters and setters call it directly, so the cached MB_ arrays reflect what it
        /// held at the last such call.
        /// </summary>
        public class_DB_MicroBrowser MBuBrowserHandel = new class_DB_MicroBrowser ();

        /// <summary>
        /// Node list from the most recent getSettings call; each entry is cast to Node and supplies
        /// a path and a value. The list is replaced, not merged, on every load.
        /// </summary>
        private ArrayList Settings = new ArrayList();
        /// <summary>
        /// Collects readable messages from the setters and from getSettings instead of throwing
        /// them. Nothing in this class clears the list, so messages from several loads and edits
        /// pile up until the caller empties it.
        /// </summary>
        public ArrayList Error = new ArrayList();

        /// <summary>
        /// Scratch array that each IP, gateway and DNS setter overwrites with the bytes of the
        /// address it just parsed. The first successful parse replaces the initial five-byte array,
        /// so the array's length says nothing about the address.
        /// </summary>
        public byte[] IPAddByte = new byte [5];
        /// <summary>
        /// Result code of the most recent network or URL setter, shared by all of them, so a caller
        /// must read it right after the call it cares about. For the IP, gateway and DNS setters: 0
        /// means accepted, 1 means the last byte is 255, 2 means the last byte is 0 and 3 means a
        /// parse failure; the IP setters also use 4 for two equal LAN addresses. For the mask and
        /// URL setters, 1 means a parse failure.
        /// </summary>
        public int ErrorInt =0;

        /// <summary>
        /// The loading constructor sets these three fields after the file has been read, or the
        /// setApplication setters set them; getSettings never touches them.
        /// </summary>
        public string ApplicationName="";
        public string ApplicationPath="";
        public string ApplicationExe="";

        /// <summary>
        /// Set after loading by the constructor with arguments, or by setSettingsXML.
        /// </summary>
        public string SettingsXML="";


        #region Hardware
        //Interface0_Descriptions im Gerät ** no change !!
        public string DescriptionETH0 = "Realtek RTL8139/810x Family Fast Ethernet NIC";
        /// <summary>
        /// Loaded from Interface/Ethernet/Interface0GatewayCostMetric when that element holds a
        /// non-empty integer; an empty element leaves 1 in place.
        /// </summary>
        public int Interface0GatewayCostMetric=1;

        //Interface1_Descriptions im Gerät ** no change !!
        public string DescriptionETH1 = "Realtek RTL8139/810x Family Fast Ethernet NIC #2";
        /// <summary>
        /// Same loading rule as Interface0GatewayCostMetric, for the second adapter.
        /// </summary>
        public int Interface1GatewayCostMetric=1;

        /// <summary>
        /// True only when the file holds exactly "true" or "True"; any other text, including "TRUE"
        /// or an empty value, sets it to false.
        /// </summary>
        public bool ETHAutoDetect=false;

        /// <summary>
        /// Registry key path split into one string per level, from the SYSTEM root down to the
        /// Tcpip key. Nothing in this class reads or changes it.
        /// </summary>
        public String[] ETH0RegPath = {"SYSTEM","CurrentControlSet", "Services", "{4385AD41-E356-4377-B222-861822C4FF36}", "Parameters", "Tcpip"};
        /// <summary>
        /// Same layout as ETH0RegPath for the second adapter; only the brace-wrapped level differs.
        /// </summary>
        public String[] ETH1RegPath = {"SYSTEM","CurrentControlSet", "Services", "{CB2F5692-A814-4410-B877-884071A4A1FB}", "Parameters", "Tcpip"};
        #endregion

        #region MicroBrowser
        /// <summary>
        /// Holds the full uBrowser.xml file path, not a directory. loadUBrowserXML stores the
        /// derived path here whether or not the file exists, and stores "NULL" when no path could
        /// be derived.
        /// </summary>
        public string MB_uBrowserXML_DIR=null;
        /// <summary>
        /// Cache of the handler's loading messages. loadUBrowserXML refreshes it after a successful
        /// read, and so does getUBrowserLMSG. setUBrowserLMSG updates only the handler, so this
        /// field can lag behind until the next get.
        /// </summary>
        public string[] MB_loading_MSG= null;
        /// <summary>
        /// Cache of the handler's error messages, refreshed the same way as MB_loading_MSG, by
        /// loadUBrowserXML and getUBrowserEMSG.
        /// </summary>
        public string[] MB_Error_MSG= null;
        #endregion

        #region Assemblys
        //____Assemblys_______
        public string ApplicationVersion = "0.0.1.0";
        #endregion

        #region GUI
        //_____GUI_____

        // DB Messages
        public String RestartMessage = "Restart Message";
        public String Msg_ButtonCancel = "Msg_Button Cancel";

        //_____Apps_______
        public string TsharcAppDir ="C:\\Install_Driver\\Driver_Install_And_Tools\\Touch\\BeTC_BeMPC.exe";
        /// <summary>
        /// The default program locations use short 8.3 directory names such as Progra~1, so the
        /// paths contain no spaces. getSettings replaces each default only with a value that names
        /// a file existing on this machine at load time.
        /// </summary>
        public string RotateAppDir ="C:\\Progra~1\\MagicRotation\\MagicPvt.exe";
        public string MicroBrowserAppDir ="C:\\Progra~1\\MicroBrowser\\MicroBrowser_XP.exe";
        public string JavaViewerAppDir ="C:\\Progra~1\\Java\\jre1.6.0_05\\bin\\appletviewer.exe";
        public string InternetExplorerAppDir ="C:\\Progra~1\\Intern~1\\iexplore.exe";
        public string LanverexDotNetAppDir ="C:\\Progra~1\\LANVEREX-Calvirel\\Lanverex.Net\\Lanverex.Net.exe";
        public string ScriptDir ="C:\\WINDOWS\\System32\\GroupPolicy\\User\\Scripts\\Logon\\ConfigXP.vbs"; //Autostartup File
        public string ECLog_XP_Path ="C:\\Progra~1\\ECLog\\ECLog_XP\\ECLog_XP.exe";

        /// <summary>
        /// Holds the literal text "null" unless the parameterless constructor ran, which replaces
        /// it with the current user's Startup folder. The loading constructor leaves the text as it
        /// is.
        /// </summary>
        public string StartUpPath = "null";

        // TabPage1 VarState and Taskbar
        //******************************
        // Alle language = 9
        public string  DefaultLanguage = "Deutsch";

        //Language1
        public string Language1Image  = "uk.gif";
        /// <summary>
        /// Slot 1 is the fallback language: CheckDefLanguage sets DefaultLanguage to this name
        /// whenever the stored default matches none of the nine names.
        /// </summary>
        public string Langu1Name      = "uk";
        public string Langu1HTML      = "[en].html";

        //Language2
        public string Language2Image  = "germany.gif";
        /// <summary>
        /// Each slot holds an image file, a name and an HTML file name. Only the names take part in
        /// the default-language check; the image and HTML values are loaded and saved verbatim.
        /// </summary>
        public string Langu2Name      = "german";
        public string Langu2HTML      = "[de].html";

        //Language3
        public string Language3Image  = "france.gif";
        public string Langu3Name      = "france";
        public string Langu3HTML      = "[fr].html";

        //Language4
        public string Language4Image  = "italy.gif";
        public string Langu4Name      = "italy";
        public string Langu4HTML      = "[it].html";

        //Language5
        public string Language5Image  = "netherlands.gif";
        public string Langu5Name      = "netherland";
        public string Langu5HTML      = "[en].html";

        //Language6
        public string Language6Image  = "";
        /// <summary>
        /// Slots 6 to 9 start with empty names. An empty DefaultLanguage therefore matches slot 6,
        /// as long as slots 1 to 5 hold non-empty names, and stays empty instead of falling back to
        /// slot 1.
        /// </summary>
        public string Langu6Name      = "";
        public string Langu6HTML      = "[en].html";

        //Language7
        public string Language7Image  = "";
        public string Langu7Name      = "";
        public string Langu7HTML      = "[en].html";

        //Language8
        public string Language8Image  = "";
        public string Langu8Name      = "";
        public string Langu8HTML      = "[en].html";

        //Language9
        public string Language9Image  = "";
        public string Langu9Name      = "";
        public string Langu9HTML      = "[en].html";

        // Configurations Tasks
        //AllProccesState
        public bool   RunProccesMicroBrowser      = false;
        public bool   RunProccesInternetExplorer  = false;
        public bool   RunProccesJavaApplet        = false;

        public IntPtr ProccesMicroBrowser;
        public IntPtr ProccesInternetExplorer;
        public IntPtr ProccesJavaApplet;

        #region Assemblys Info
        //AssemblysInfo
        //Firemware version of WebPanelImage.
        public string Ver_WebPanelImage   = null;
        /// <summary>
        /// Each version key array starts with the hive name, keeps a single name as its second
        /// entry and, from the third entry on, lists subkey names from the top down. The Ver_
        /// strings beside the arrays start as null, and nothing in this class fills them.
        /// </summary>
        public string[] Ver_WebPanelImage_KEY  = {   "HKEY_LOCAL_MACHINE",
                                                    "Ver_WebPanelImage",
                                                    "SOFTWARE",
                                                    "LANVEREX-Calvirel",
                                                    "PCD7"  };

        //Version of Lanverex.DOT.NET runtime
        public string Ver_LanverexDotNet      = null;
        public string[] Ver_LanverexDotNet_KEY = {   "HKEY_LOCAL_MACHINE",
                                                    "Version",
                                                    "SOFTWARE",
                                                    "LANVEREX-Calvirel",
                                                    "Lanverex.Net",
                                                    "2.0"};

        //Version of MicroBrowser
        public string Ver_MicroBrowser     = null;
        public string[] Ver_MicroBrowser_KEY= {   "HKEY_LOCAL_MACHINE",
                                                    "MicroBrowser_XP",
                                                    "SOFTWARE",
                                                    "LANVEREX-Calvirel",
                                                    "PCD7"  };

        //Version of Java Virtual Machine.
        public string Ver_Java_Virt_Mach  = null;
        /// <summary>
        /// This subkey chain includes a fixed version level, so it names the key of exactly one
        /// installed version.
        /// </summary>
        public string[] Ver_Java_Virt_Mach_KEY={   "HKEY_LOCAL_MACHINE",
                                                    "PRODUCTVERSION",
                                                    "SOFTWARE",
                                                    "JavaSoft",
                                                    "Java Runtime Environment",
                                                    "1.6.0_24",
                                                    "MSI"  };

        //Version of .NET compact framework
        public string VER_DotNet_Comp_Framework=  null;
        public string[] Ver_DotNet_Comp_Framework_KEY={   "HKEY_LOCAL_MACHINE",
                                                    "NCF",
                                                    "SOFTWARE",
                                                    "LANVEREX-Calvirel",
                                                    "PCD7"  };

        //Version of S-EnergyLogger-Runtime
        public string VER_S_EnergyLoggerRuntime= null;
        public string[] Ver_S_EnergyLoggerRuntime_KEY= {   "HKEY_LOCAL_MACHINE",
                                                    "S_EL_Runtime",
                                                    "SOFTWARE",
                                                    "LANVEREX-Calvirel",
                                                    "PCD7"  };

        //Version of S-EnergyLogger-GUI
        public string VER_S_EnergyLoggerGUI    = null;
        public string[] Ver_S_EnergyLoggerGUI_KEY= {   "HKEY_LOCAL_MACHINE",
                                                    "S_EL_GUI",
                                                    "SOFTWARE",
                                                    "LANVEREX-Calvirel",
                                                    "PCD7"  };
        #endregion

        #region MicroBrowser
        //_____TabPage6_MicroBrowser______
        // DisplayModeState
        private int TabPage6DisplayModeState = 1;
        //State
        private bool TabPage6ActivateTaskbar =false;
        //State
        private bool TabPage6HideTaskbar = false;
        //State
        private bool TabPage6NoPromptForUrlAtStart = false;
        //Soft, WinKeypeEdit
        private bool TabPage6UseWinKeypad = false;
        //{32..40960 (32 KByte .. 40 MByte)}
        private int TabPage6SizeImgMem = 2000;
        //LoadingMSG
        private string TabPage6LoadingMSG = "Loading...";
        #endregion

        #region JavaApplet
        //_____TabPage7_JavaApplet______
        // DisplayModeState
        private int TabPage7DisplayModeState = 1;
        //State
        private bool TabPage7ActivateTaskbar =false;
        //State
        private bool TabPage7HideTaskbar = false;
        //AntiAliasing
        private int TabPage7AntiAliasing = 0;
        #endregion

        #region InternetExplorer
        //_____TabPage8_InternetExplorer______
        // DisplayModeState
        private int TabPage8DisplayModeState = 1;
        //State
        private bool TabPage8ActivateTaskbar = false;
        //State
        private bool TabPage8HideTaskbar = false;
        #endregion

        #region LanverexDOT NET
        //_____TabPage9_LanverexDatanet______
        //state
        private bool TabPage9LanverexDotNetState = false;
        //time
        private int TabPage9LanverexDotTime = 0;
        //hidden startup
        private int TabPage9LanverexDotHideStartup = 1;
        #endregion

        #region VNC
        //_____TabPage10_VNC______
        //state
        private bool TabPage10VncState =false;

        #endregion

        #region TabPage11_EL
        //_____TabPage11_EL______
        private string TabPage11_EL_PRJ_File      = @"C:\ECLogProject01.prj";
        //Type of the status event outout 0 Deaktiv, 1  only sysmsg, 2 only statusausgabe, 3 statusausgabe + sysmsg
        private int TabPage11_EL_Statusausgabe    = 0;
        //use local .PRJ File
        private bool TabPage11_EL_aLocal    = false;
        //must be checked for starting S-EnergyLogger after Systemstart
        private bool TabPage11SEnerAutoS1    = false;
        //End______TabPage11_EL______
        #endregion
        public string QuelleWebPagesDir = @"c:\WebPages";
        /// <summary>
        /// Like QuelleWebPagesDir, this is replaced on load only by a value that names a directory
        /// existing at that moment. Otherwise the value shown stays, and no Error entry is added.
        /// </summary>
        public string ZielWebPagesDir = @" r:\WebPages\";

        /// <summary>
        /// Kept as text: getSettings accepts any non-empty string without checking that it is a
        /// number, and setSettings writes it back unchanged.
        /// </summary>
        public string ECLog_XP_delay = @"15";
        public string ECLog_GUI = @"http://localhost/SEnergyLogger/";

        /// <summary>
        /// Neither getSettings nor setSettings loads or saves this value; it keeps 30 unless a
        /// caller assigns it.
        /// </summary>
        public int BrowserDelayInCaseOf_SEnergy = 30;
        #endregion GUI
        #endregion Variablen

        #region Constructur

                /// <summary>
                /// Loads the file at SettingsXML immediately. Problems go to Error, not to the
                /// caller as exceptions, except those raised by the XML reader itself.
                /// </summary>
                public class_DB_Settings(string SettingsXML,string ApplicationName,string ApplicationPath,string ApplicationExe)
                {
                    System.Uri WebVisuURL  = new System.Uri("http://localhost");
                    TabPage4_Lan1_IP      = IPAddress.Parse("127.0.0.1");
                    TabPage4_Lan2_IP      = IPAddress.Parse("127.0.0.1");
                    TabPage4Lan1SubNetMask= IPAddress.Parse("127.0.0.1");
                    TabPage4Lan2SubNetMask= IPAddress.Parse("127.0.0.1");
                    TabPage4Lan1Gateway    = IPAddress.Parse("127.0.0.1");
                    TabPage4Lan2Gateway    = IPAddress.Parse("127.0.0.1");
                    TabPage4Lan1DNS1      = IPAddress.Parse("127.0.0.1");
                    TabPage4Lan1DNS2      = IPAddress.Parse("127.0.0.1");
                    TabPage4Lan2DNS1      = IPAddress.Parse("127.0.0.1");
                    TabPage4Lan2DNS2      = IPAddress.Parse("127.0.0.1");
                    TabPage5WebVisuURL          = WebVisuURL;

                    // Loading runs before SettingsXML and the application fields are assigned, so
                    // anything getSettings triggers still sees them empty. An exception from the
                    // XML reader leaves the object with SettingsXML unset.
                    getSettings(SettingsXML);
                    this.SettingsXML = SettingsXML;

                    this.ApplicationName = ApplicationName;
                    this.ApplicationExe = ApplicationExe;
                    this.ApplicationPath = ApplicationPath;
                }

                /// <summary>
                /// Loads nothing and leaves the address fields null, so their getters return an
                /// empty string through Convert.ToString until a setter succeeds. This constructor
                /// only fills StartUpPath.
                /// </summary>
                public class_DB_Settings()
                {
                    StartUpPath = Environment.GetFolderPath(Environment.SpecialFolder.Startup);
                }
            #endregion Constructur

        #region Functions
            #region Application#################

                //Pfad und Rues
                public void setApplicationName(string ApplicationName)
                {
                    // These setters only store text; nothing in this class checks the values or
                    // reloads anything when they change.
                    this.ApplicationName = ApplicationName;
                }

                public void setApplicationPath(string ApplicationPath)
                {
                    this.ApplicationPath = ApplicationPath;
                }

                public void setApplicationExe(string ApplicationExe)
                {
                    this.ApplicationExe = ApplicationExe;
                }

                public void setSettingsXML(string SettingsXML)
                {
                    // Records the path only and does not read the file, so getSettings must be
                    // called separately to load it. setSettings still takes its own path argument
                    // and does not use this field.
                    this.SettingsXML = SettingsXML;
                }
            #endregion Application

            #region Error#################

                public System.Collections.ArrayList getError()
                {
                    // Returns the live list, not a copy, so clearing it or adding to it through
                    // the result changes Error itself.
                    return Error;
                }

            #endregion Error

            #region TabPage1#################

                public void setDefaultLanguage(string DefaultLanguage)
                {
                    // Stores any text. The check against the nine language names runs only when
                    // getDefaultLanguage is called.
                    this.DefaultLanguage = DefaultLanguage ;
                }

                public string getDefaultLanguage()
                {
                    // Reading also normalizes: CheckDefLanguage rewrites DefaultLanguage to the
                    // matching slot name or to Langu1Name. With the initial values, "Deutsch"
                    // matches none of uk, german, france, italy, netherland or the empty slots, so
                    // the first call changes it to "uk", and a later setSettings writes "uk".
                    CheckDefLanguage(DefaultLanguage,Langu1Name,Langu2Name,Langu3Name,Langu4Name,Langu5Name,Langu6Name,Langu7Name,Langu8Name,Langu9Name);
                    return DefaultLanguage;
                }

                //_____ *************** _____

                //TabPage1_StartWithWindows
                //Will start the WebPanel.exe with Windows

                private bool TabPage1_StartWithWindows = false;

                public void setTabPage1_StartWithWindows(bool TabPage1_StartWithWindows)
                {
                    this.TabPage1_StartWithWindows = TabPage1_StartWithWindows;
                }

                public bool getTabPage1_StartWithWindows()
                {
                    return TabPage1_StartWithWindows;
                }

            //_____ *************** _____

            #endregion TabPage1

            #region TabPage2#################


                //Displaybacklight automatique

                private bool TabPage2_DisplayBacklight = false;

                public void setTabPage2_DisplayBacklight(bool TabPage2_DisplayBacklight)
                {
                    this.TabPage2_DisplayBacklight = TabPage2_DisplayBacklight;
                }

                public bool getTabPage2_DisplayBacklight()
                {
                    return TabPage2_DisplayBacklight;
                }

                //_____ *************** _____

                //TabPage2 TimeSwitchOffBacklight is the time to switch  Off the Backlight

                private int TabPage2_TimeSwitchOffBacklight = 999;

                public void setTabPage2_TimeSwitchOffBacklight(int TabPage2_TimeSwitchOffBacklight)
                {
                    // Accepts 1 to 99 only. The initial 999 lies outside that range and stays
                    // until a valid value is set; getSettings never sets it, because it reads no
                    // TabPage2 key.
                    if(TabPage2_TimeSwitchOffBacklight>0 && TabPage2_TimeSwitchOffBacklight<100)
                    {
                        this.TabPage2_TimeSwitchOffBacklight = TabPage2_TimeSwitchOffBacklight;
                    }
                    else
                    {
                        // A rejected value keeps the old one and adds a generic entry without the
                        // value; ErrorInt is not touched.
                        Error.Add("Fehler");
                    }
                }

                public int getTabPage2_TimeSwitchOffBacklight()
                {
                    return TabPage2_TimeSwitchOffBacklight;
                }

                //_____ *************** _____


            #endregion TabPage2
                //_____ Ethernet #################_____

            #region TabPage4 Ethernet
                //TabPage4_DHCPConf
                //use DHCP server

                private bool TabPage4_Lan1_DHCP = true;

                /// <summary>
                /// Both DHCP flags start as true and are stored on their own; none of the address
                /// setters looks at them.
                /// </summary>
                public void setTabPage4_Lan1_DHCP(bool TabPage4_Lan1_DHCP)
                {
                    this.TabPage4_Lan1_DHCP = TabPage4_Lan1_DHCP;
                }

                    public bool getTabPage4_Lan1_DHCP()
                {
                    return TabPage4_Lan1_DHCP;
                }

                private bool TabPage4_Lan2_DHCP = true;

                public void setTabPage4_Lan2_DHCP(bool TabPage4_Lan2_DHCP)
                {
                    this.TabPage4_Lan2_DHCP = TabPage4_Lan2_DHCP;
                }

                public bool getTabPage4_Lan2_DHCP()
                {
                    return TabPage4_Lan2_DHCP;
                }

                //_____ *************** _____

                //IP

                IPAddress TabPage4_Lan1_IP;

                /// <summary>
                /// Spaces are removed before parsing, so " 192.168.1. 10 " becomes 192.168.1.10. A
                /// null argument makes Replace throw inside the try, so it ends in the catch just
                /// like a parse failure.
                /// </summary>
                public void setTabPage4_Lan1_IP(string TabPage4_Lan1_IP)
                {
                    try
                    {
                        TabPage4_Lan1_IP = TabPage4_Lan1_IP.Replace(" ","");
                        this.TabPage4_Lan1_IP = System.Net.IPAddress.Parse(TabPage4_Lan1_IP);
                        IPAddByte = this.TabPage4_Lan1_IP.GetAddressBytes();

                        ErrorInt = 0;

                        if (IPAddByte[3] == 255)
                            ErrorInt = 1;

                        if (IPAddByte[3] == 0)
                            ErrorInt = 2;

                        // Compares the text forms of both LAN addresses. The loading constructor
                        // seeds both with loopback, so neither is null during getSettings.
                        if (TabPage4_Lan2_IP.ToString() ==TabPage4_Lan1_IP.ToString())
                            ErrorInt = 4;
                    }
                    catch (Exception e)
                    {
                            // On failure the previous address stays, ErrorInt is 3, and Error
                            // receives the input plus the exception text; nothing is thrown to the
                            // caller.
                            Error.Add("IP-Adresse" + TabPage4_Lan1_IP + "ist ungültig" + e.ToString());
                            ErrorInt = 3;
                    }
                }

                public string getTabPage4_Lan1_IP()
                {
                    // Convert.ToString returns an empty string for a null field, which happens
                    // only on an object made by the parameterless constructor before a set
                    // succeeds.
                    return System.Convert.ToString(TabPage4_Lan1_IP);
                }

                //_____ *************** _____

                IPAddress TabPage4_Lan2_IP;

                /// <summary>
                /// Mirrors setTabPage4_Lan1_IP for the second adapter, with the same codes. The
                /// equality check also compares against the LAN1 address, so whichever LAN is set
                /// second reports 4 when the two match.
                /// </summary>
                public void setTabPage4_Lan2_IP(string TabPage4_Lan2_IP)
                {
                    try
                    {
                        TabPage4_Lan2_IP = TabPage4_Lan2_IP.Replace(" ","");
                        this.TabPage4_Lan2_IP = System.Net.IPAddress.Parse(TabPage4_Lan2_IP);
                        IPAddByte = this.TabPage4_Lan2_IP.GetAddressBytes();

                        ErrorInt = 0;

                        if (IPAddByte[3] == 255)
                            ErrorInt = 1;

                        if (IPAddByte[3] == 0)
                            ErrorInt = 2;

                        if (TabPage4_Lan2_IP.ToString() ==TabPage4_Lan1_IP.ToString())
                            ErrorInt = 4;
                    }
                    catch (Exception e)
                    {
                            Error.Add("IP-Adresse" + TabPage4_Lan2_IP + "ist ungültig" + e.ToString());
                            ErrorInt = 3;
                    }
                }

                public string getTabPage4_Lan2_IP()
                {
                    return System.Convert.ToString(TabPage4_Lan2_IP);
                }

                //_____ *************** _____


                //store SubNetMask

                IPAddress TabPage4Lan1SubNetMask;

                public void setTabPage4Lan1SubNetMask(string TabPage4Lan1SubNetMask)
                {
                    try
                    {
                        this.TabPage4Lan1SubNetMask = System.Net.IPAddress.Parse(TabPage4Lan1SubNetMask.Replace(" ",""));

                            ErrorInt = 0;
                    }
                    catch (Exception e)
                    {
                            // The parameter is not reassigned here, so the message shows the raw
                            // input with any spaces still in it.
                            Error.Add("SubNetMask" + TabPage4Lan1SubNetMask + "ist ungültig" +  e.ToString());
                            ErrorInt = 1;
                    }
                }

                public string getTabPage4Lan1SubNetMask()
                {
                    return System.Convert.ToString(TabPage4Lan1SubNetMask);
                }

                //_____ *************** _____

                //store SubNetMask

                IPAddress TabPage4Lan2SubNetMask;


                /// <summary>
                /// Same behavior as the LAN1 mask setter, applied to LAN2.
                /// </summary>
                public void setTabPage4Lan2SubNetMask(string TabPage4Lan2SubNetMask)
                {
                    try
                    {
                        this.TabPage4Lan2SubNetMask = System.Net.IPAddress.Parse(TabPage4Lan2SubNetMask.Replace(" ",""));

                            ErrorInt = 0;
                    }
                    catch (Exception e)
                    {
                            Error.Add("SubNetMask" + TabPage4Lan2SubNetMask + "ist ungültig" +  e.ToString());
                            ErrorInt = 1;
                    }
                }

                public string getTabPage4Lan2SubNetMask()
                {
                    return System.Convert.ToString(TabPage4Lan2SubNetMask);
                }

                //_____ *************** _____

                //store Gateway


                IPAddress TabPage4Lan1Gateway;

                public void setTabPage4Lan1Gateway(string TabPage4Lan1Gateway)
                {
                    try
                    {
                        TabPage4Lan1Gateway = TabPage4Lan1Gateway.Replace(" ","");
                        this.TabPage4Lan1Gateway = System.Net.IPAddress.Parse(TabPage4Lan1Gateway);
                        IPAddByte = this.TabPage4Lan1Gateway.GetAddressBytes();

                        ErrorInt = 0;

                        if (IPAddByte[3] == 255)
                            ErrorInt = 1;

                        if (IPAddByte[3] == 0)
                            ErrorInt = 2;
                    }
                    catch (Exception e)
                    {
                            // A failure keeps the previous gateway. The message shows the input
                            // with spaces removed, because the parameter was reassigned before
                            // parsing.
                            Error.Add("Gateway "+ TabPage4Lan1Gateway + " ist ungültig " +  e.ToString());
                            ErrorInt = 3;
                    }
                }

                public string getTabPage4Lan1Gateway()
                {
                    return System.Convert.ToString(TabPage4Lan1Gateway);
                }

                //_____ *************** _____

                //store Gateway

                IPAddress TabPage4Lan2Gateway;

                /// <summary>
                /// LAN2 twin of setTabPage4Lan1Gateway, with identical codes.
                /// </summary>
                public void setTabPage4Lan2Gateway(string TabPage4Lan2Gateway)
                {
                    try
                    {
                        TabPage4Lan2Gateway = TabPage4Lan2Gateway.Replace(" ","");
                        this.TabPage4Lan2Gateway = System.Net.IPAddress.Parse(TabPage4Lan2Gateway);
                        IPAddByte = this.TabPage4Lan2Gateway.GetAddressBytes();

                        ErrorInt = 0;

                        if (IPAddByte[3] == 255)
                            ErrorInt = 1;

                        if (IPAddByte[3] == 0)
                            ErrorInt = 2;
                    }
                    catch (Exception e)
                    {
                            Error.Add("Gateway "+ TabPage4Lan2Gateway + " ist ungültig " +  e.ToString());
                            ErrorInt = 3;
                    }
                }

                public string getTabPage4Lan2Gateway()
                {
                    return System.Convert.ToString(TabPage4Lan2Gateway);
                }

                //_____ *************** _____

                //store DNS
                IPAddress TabPage4Lan1DNS1;

                /// <summary>
                /// DNS setters repeat the gateway checks: 0 means accepted, 1 means last byte 255,
                /// 2 means last byte 0 and 3 means a parse failure. A flagged address is still
                /// stored.
                /// </summary>
                public void setTabPage4Lan1DNS1(string TabPage4Lan1DNS1)
                {
                    try
                    {
                        TabPage4Lan1DNS1 = TabPage4Lan1DNS1.Replace(" ","");
                        this.TabPage4Lan1DNS1 = System.Net.IPAddress.Parse(TabPage4Lan1DNS1);
                        IPAddByte = this.TabPage4Lan1DNS1.GetAddressBytes();

                        ErrorInt = 0;

                        if (IPAddByte[3] == 255)
                            ErrorInt = 1;

                        if (IPAddByte[3] == 0)
                            ErrorInt = 2;
                    }
                    catch (Exception e)
                    {
                            Error.Add("Gateway" + TabPage4Lan1DNS1 + "ist ungültig" + e.ToString());
                            ErrorInt = 3;
                    }
                }

                public string getTabPage4Lan1DNS1()
                {
                    return System.Convert.ToString(TabPage4Lan1DNS1);
                }

                //_____ *************** _____

                //store DNS

                IPAddress TabPage4Lan1DNS2;

                /// <summary>
                /// Second DNS server of LAN1; same checks and codes as setTabPage4Lan1DNS1.
                /// </summary>
                public void setTabPage4Lan1DNS2(string TabPage4Lan1DNS2)
                {
                    try
                    {
                        TabPage4Lan1DNS2 = TabPage4Lan1DNS2.Replace(" ","");
                        this.TabPage4Lan1DNS2 = System.Net.IPAddress.Parse(TabPage4Lan1DNS2);
                        IPAddByte = this.TabPage4Lan1DNS2.GetAddressBytes();

                        ErrorInt = 0;

                        if (IPAddByte[3] == 255)
                            ErrorInt = 1;

                        if (IPAddByte[3] == 0)
                            ErrorInt = 2;
                    }
                    catch (Exception e)
                    {
                            Error.Add("Gateway" + TabPage4Lan1DNS2 + "ist ungültig" + e.ToString());
                            ErrorInt = 3;
                    }
                }

                public string getTabPage4Lan1DNS2()
                {
                    return System.Convert.ToString(TabPage4Lan1DNS2);
                }

                //_____ *************** _____


                //store DNS

                IPAddress TabPage4Lan2DNS1;

                /// <summary>
                /// First DNS server of LAN2; same checks and codes as the LAN1 DNS setters.
                /// </summary>
                public void setTabPage4Lan2DNS1(string TabPage4Lan2DNS1)
                {
                    try
                    {
                        TabPage4Lan2DNS1 = TabPage4Lan2DNS1.Replace(" ","");
                        this.TabPage4Lan2DNS1 = System.Net.IPAddress.Parse(TabPage4Lan2DNS1);
                        IPAddByte = this.TabPage4Lan2DNS1.GetAddressBytes();

                        ErrorInt = 0;

                        if (IPAddByte[3] == 255)
                            ErrorInt = 1;

                        if (IPAddByte[3] == 0)
                            ErrorInt = 2;
                    }
                    catch (Exception e)
                    {
                            Error.Add("Gateway" + TabPage4Lan2DNS1 + "ist ungültig" + e.ToString());
                            ErrorInt = 3;
                    }
                }

                public string getTabPage4Lan2DNS1()
                {
                    return System.Convert.ToString(TabPage4Lan2DNS1);
                }

                //_____ *************** _____

                //store DNS

                IPAddress TabPage4Lan2DNS2;

                /// <summary>
                /// Second DNS server of LAN2; same checks and codes as the other DNS setters.
                /// </summary>
                public void setTabPage4Lan2DNS2(string TabPage4Lan2DNS2)
                {
                    try
                    {
                        TabPage4Lan2DNS2 = TabPage4Lan2DNS2.Replace(" ","");
                        this.TabPage4Lan2DNS2 = System.Net.IPAddress.Parse(TabPage4Lan2DNS2);
                        IPAddByte = this.TabPage4Lan2DNS2.GetAddressBytes();

                        ErrorInt = 0;

                        if (IPAddByte[3] == 255)
                            ErrorInt = 1;

                        if (IPAddByte[3] == 0)
                            ErrorInt = 2;
                    }
                    catch (Exception e)
                    {
                            Error.Add("Gateway" + TabPage4Lan2DNS2 + "ist ungültig" + e.ToString());
                            ErrorInt = 3;
                    }
                }

                public string getTabPage4Lan2DNS2()
                {
                    return System.Convert.ToString(TabPage4Lan2DNS2);
                }
                //_____ *************** _____
                #endregion TabPage4 Ethernet
                //_____ Ethernet#################_____
            #region TabPage5_WebVisu_Setup#################


                //_____ *************** _____

                //TabPage5_StartWebWithWindows
                //Start the Browser with Windows

                private bool TabPage5StartWebWithWindows = false;

                public void setTabPage5StartWebWithWindows(bool TabPage5StartWebWithWindows)
                {
                    this.TabPage5StartWebWithWindows = TabPage5StartWebWithWindows;
                }

                public bool getTabPage5StartWebWithWindows()
                {
                    return TabPage5StartWebWithWindows;
                }

                //_____ *************** _____

                //TabPage5_WebVisu_URL
                Uri TabPage5WebVisuURL = new Uri("http://127.0.0.1");

                public void setTabPage5WebVisuURL(string TabPage5WebVisuURL)
                {
                    if (TabPage5WebVisuURL.StartsWith("http://"))
                    {
                        try
                        {
                            Uri URI = new Uri(TabPage5WebVisuURL);
                            this.TabPage5WebVisuURL = URI;
                            ErrorInt = 0;
                        }
                        catch (Exception e)
                        {
                            // On failure the previous Uri stays, ErrorInt is 1, and Error records
                            // the input with the exception text.
                            Error.Add("Is no URL --> " + TabPage5WebVisuURL + e.ToString());
                            ErrorInt = 1;
                        }
                    }
                    else
                    {
                        string TabPage5WebVisuURL_NEW = "http://" + TabPage5WebVisuURL;

                        try
                        {
                            Uri URI = new Uri(TabPage5WebVisuURL_NEW);
                            this.TabPage5WebVisuURL = URI;

                            ErrorInt = 0;
                        }
                        catch (Exception e)
                        {
                            Error.Add("Is no URL --> " + TabPage5WebVisuURL + e.ToString());
                            ErrorInt = 1;
                        }
                    }

                    if(TabPage5WebVisuURL == "null")
                    {
                        this.TabPage5WebVisuURL = new Uri("http://localhost/");
                    }
                }

                public string getTabPage5WebVisuURL()
                {
                    // Uri.ToString returns the normalized form, so the value setSettings writes
                    // can differ in case or trailing slash from the text that was entered.
                    return TabPage5WebVisuURL.ToString();
                }

                //_____ *************** _____

                //TabPage5_ActivateBrowserRadioButton
                //will start the Browser
                //MicroBrowser = 1
                //AppletViewer = 2
                //IE = 3

                private string TabPage5ActivBrowser = "";

                /// <summary>
                /// Accepts a browser name or its digit and always stores the name: "2" is stored as
                /// "AppletViewer". Names are compared case-sensitively, so "ie" is rejected. A
                /// rejected value keeps the previous choice, which starts as an empty string, and
                /// adds an Error entry.
                /// </summary>
                public void setTabPage5ActivBrowser(string TabPage5ActivBrowser)
                {
                    if(TabPage5ActivBrowser == "MicroBrowser"){
                            this.TabPage5ActivBrowser = TabPage5ActivBrowser;
                    }
                    else
                    {
                        if(TabPage5ActivBrowser == "AppletViewer")
                        {
                                this.TabPage5ActivBrowser = TabPage5ActivBrowser;
                        }
                        else
                        {
                            if(TabPage5ActivBrowser == "IE")
                            {
                                this.TabPage5ActivBrowser = TabPage5ActivBrowser;
                            }
                            else
                            {
                                if(TabPage5ActivBrowser == "1")
                                {
                                    this.TabPage5ActivBrowser = "MicroBrowser";
                                }
                                else
                                {
                                    if(TabPage5ActivBrowser == "2")
                                    {
                                        this.TabPage5ActivBrowser = "AppletViewer";
                                    }
                                    else
                                    {
                                        if(TabPage5ActivBrowser == "3")
                                        {
                                            this.TabPage5ActivBrowser = "IE";
                                        }
                                        else
                                        {
                                            Error.Add("Browser " + TabPage5ActivBrowser + "nicht bekannt");
                                        }
                                    }
                                }
                            }
                        }
                    }

                }

                public string getTabPage5ActivBrowser()
                {

                        return TabPage5ActivBrowser;
                }

                /// <summary>
                /// The three Activ getters test the stored name. With the initial empty string all
                /// three return false, and at most one of them can be true at a time.
                /// </summary>
                public bool getTabPage5ActivMB()
                {
                    if(TabPage5ActivBrowser =="MicroBrowser")
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                public bool getTabPage5ActivJavaView()
                {
                    if(TabPage5ActivBrowser =="AppletViewer")
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                public bool getTabPage5ActivIE()
                {
                    if(TabPage5ActivBrowser =="IE")
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                //_____ *************** _____

                //TabPage5_WebVisu_Delay
                //delay will be used when it is activated

                private bool TabPage5StartBrowserDelayState   = false;

                public void setTabPage5StartBrowserDelayState(bool TabPage5StartBrowserDelayState)
                {
                    this.TabPage5StartBrowserDelayState = TabPage5StartBrowserDelayState;
                }

                public bool getTabPage5StartBrowserDelayState()
                {
                    return TabPage5StartBrowserDelayState;
                }

                //_____ *************** _____

                //TabPage5_WebVisu_Time
                //time of Delay in s

                private int TabPage5StartBrowserDelayInt = 10;

                /// <summary>
                /// Stored without a range check; getSettings passes on any integer from the file,
                /// including zero or negative values.
                /// </summary>
                public void setTabPage5StartBrowserDelayInt(int TabPage5StartBrowserDelayInt)
                {
                    this.TabPage5StartBrowserDelayInt = TabPage5StartBrowserDelayInt;
                }

                public int getTabPage5StartBrowserDelayInt()
                {
                    return TabPage5StartBrowserDelayInt;
                }

                //_____ *************** _____
            #endregion TabPage5_WebVisu_Setup
                //_____ MicroBrowser#################_____
            #region TabPage6_MicroBrowser#################


                    public string loadUBrowserXML()
                    {
                        // Derives the uBrowser.xml path from the folder of MicroBrowserAppDir,
                        // loads the file into MBuBrowserHandel when it exists, caches both message
                        // arrays and returns the path. getSettings calls this after its loop, so
                        // the path follows the loaded MicroBrowserAppDir.
                        int index =0;
                        string microbrowserpfad = "NULL";
                        // Splits on backslashes; the last piece is the executable name and gets
                        // dropped. The default path splits into C:, Progra~1, MicroBrowser and
                        // MicroBrowser_XP.exe, so Length is 4.
                        string[] SplitPfad = MicroBrowserAppDir.Split('\\');
                        index = SplitPfad.Length;

                        switch (index-1)
                        {
                            case 0:
                                break;

                                case 1:
                                microbrowserpfad = SplitPfad[0] + "\\uBrowser.xml";
                                break;

                            case 2:
                                microbrowserpfad = SplitPfad[0] + "\\" + SplitPfad[1] + "\\uBrowser.xml";
                                break;

                            case 3:
                                microbrowserpfad = SplitPfad[0] + "\\" + SplitPfad[1] + "\\" + SplitPfad[2] + "\\uBrowser.xml";
                                break;

                            case 4:
                                microbrowserpfad = SplitPfad[0] + "\\" + SplitPfad[1] + "\\" + SplitPfad[2] + "\\" + SplitPfad[3] + "\\uBrowser.xml";
                                break;

                             case 5:
                                microbrowserpfad = SplitPfad[0] + "\\" + SplitPfad[1] + "\\" + SplitPfad[2] + "\\" + SplitPfad[3] + "\\" + SplitPfad[4] + "\\uBrowser.xml";
                                break;

                            case 6:
                                microbrowserpfad = SplitPfad[0] + "\\" + SplitPfad[1] + "\\" + SplitPfad[2] + "\\" + SplitPfad[3] + "\\" + SplitPfad[4] + "\\" + SplitPfad[5] + "\\uBrowser.xml";
                                break;

                            case 7:
                                microbrowserpfad = SplitPfad[0] + "\\" + SplitPfad[1] + "\\" + SplitPfad[2] + "\\" + SplitPfad[3] + "\\" + SplitPfad[4] + "\\" + SplitPfad[5] + "\\" + SplitPfad[6] + "\\uBrowser.xml";
                                break;

                            case 8:
                                microbrowserpfad = SplitPfad[0] + "\\" + SplitPfad[1] + "\\" + SplitPfad[2] + "\\" + SplitPfad[3] + "\\" + SplitPfad[4] + "\\" + SplitPfad[5] + "\\" + SplitPfad[6] + "\\" + SplitPfad[7] + "\\uBrowser.xml";
                                break;
                        }

                        try
                        {
                            // A missing file is not reported: the message arrays keep their
                            // previous content, and the method still stores and returns the
                            // derived path.
                            if(File.Exists(microbrowserpfad))
                            {
                                // The handler is filled first and both arrays are copied from it
                                // right after, so MB_loading_MSG and MB_Error_MSG match the file
                                // just read.
                                MBuBrowserHandel.Read_uBrowserXML(microbrowserpfad);
                                MB_loading_MSG = MBuBrowserHandel.getloading_msg();
                                MB_Error_MSG = MBuBrowserHandel.getError_msg();
                            }
                        }
                        catch (System.Exception ex)
                        {
                            // Exceptions from reading the file end up in Error; the path is still
                            // stored and returned below.
                            Error.Add("Fehler class_Actor Funktion loadUBrowserXML " + ex.ToString());
                        }

                        MB_uBrowserXML_DIR = microbrowserpfad;

                        return microbrowserpfad;
                    }

                    public void setUBrowserLMSG(string[] LMSG)
                    {
                        // Updates only the handler; MB_loading_MSG is refreshed at the next
                        // getUBrowserLMSG call.
                        MBuBrowserHandel.setloading_msg(LMSG);
                    }

                    public string[] getUBrowserLMSG()
                    {

                        MB_loading_MSG = MBuBrowserHandel.getloading_msg();

                        return MB_loading_MSG;
                    }

                    public void setUBrowserEMSG(string[] EMSG)
                    {
                        // Updates only the handler; MB_Error_MSG is refreshed at the next
                        // getUBrowserEMSG call.
                        MBuBrowserHandel.setError_msg(EMSG);
                    }

                    public string[] getUBrowserEMSG()
                    {
                        MB_Error_MSG = MBuBrowserHandel.getError_msg();

                        return MB_Error_MSG;
                    }

                //_____ *************** _____
                //TabPage6_DisplayMode

                public void setTabPage6DisplayModeState(int TabPage6DisplayModeState)
                {
                    // Accepts 1 to 6. Any other number keeps the previous mode and adds an Error
                    // entry; ErrorInt is not changed.
                    if(TabPage6DisplayModeState > 0 && TabPage6DisplayModeState < 7)
                    {
                        this.TabPage6DisplayModeState = TabPage6DisplayModeState;
                    }
                    else
                    {
                        Error.Add(TabPage6DisplayModeState + "Browser number not correct");
                    }
                }

                public int getTabPage6DisplayModeState()
                {
                    return TabPage6DisplayModeState;
                }


                //_____ *************** _____

                //TabPage6_ActivateTaskbar

                public void setTabPage6ActivateTaskbar(bool TabPage6ActivateTaskbar)
                {
                    this.TabPage6ActivateTaskbar = TabPage6ActivateTaskbar;
                }

                public bool getTabPage6ActivateTaskbar()
                {
                    return TabPage6ActivateTaskbar;
                }



                //_____ *************** _____

                //TabPage6_HideTaskbar

                public void setTabPage6HideTaskbar(bool TabPage6HideTaskbar)
                {
                    this.TabPage6HideTaskbar = TabPage6HideTaskbar;
                }

                public bool getTabPage6HideTaskbar()
                {
                    return TabPage6HideTaskbar;
                }



                //_____ *************** _____

                //TabPage6_NoPromptForUrlAtStart
                //NoPromptForUrlAtStart coming of the user interface

                public void setTabPage6NoPromptForUrlAtStart(bool TabPage6NoPromptForUrlAtStart)
                {
                    this.TabPage6NoPromptForUrlAtStart = TabPage6NoPromptForUrlAtStart;
                }

                public bool getTabPage6NoPromptForUrlAtStart()
                {
                    return TabPage6NoPromptForUrlAtStart;
                }


                //_____ *************** _____

                //TabPage6_UseWinKeypadRB
                //Use Keypad comming of the user interface

                public void setTabPage6UseWinKeypad(bool TabPage6UseWinKeypad)
                {
                    this.TabPage6UseWinKeypad = TabPage6UseWinKeypad;
                }

                public bool getTabPage6UseWinKeypad()
                {
                    return TabPage6UseWinKeypad;
                }



                //_____ *************** _____

                //TabPage6_MemSizeImgT
                // Image memory size T

                public void setTabPage6SizeImgMem(int TabPage6SizeImgMem)
                {
                    // Only a size from 32 to 40960 is rounded and stored; any other keeps the old size.
                    if(TabPage6SizeImgMem <= 40960 && TabPage6SizeImgMem >= 32)
                    {
                        // Integer division followed by multiplication rounds down to a multiple of
                        // 32: 2000 becomes 62 * 32 = 1984, and 40 becomes 32. The initial 2000 is
                        // not such a multiple and stays unrounded until a value passes through
                        // here.
                        TabPage6SizeImgMem = TabPage6SizeImgMem / 32;
                        TabPage6SizeImgMem = TabPage6SizeImgMem * 32;
                        this.TabPage6SizeImgMem = TabPage6SizeImgMem;
                    }
                }

                public int getTabPage6SizeImgMem()
                {
                    return TabPage6SizeImgMem;
                }


                //_____ *************** _____

                //TabPage6_LoadingMSG

                public void setTabPage6LoadingMSG(string TabPage6LoadingMSG)
                {
                    // Any text is stored, including an empty one; setSettings writes it as the
                    // LoadingMSG element.
                    this.TabPage6LoadingMSG = TabPage6LoadingMSG;
                }

                public string getTabPage6LoadingMSG()
                {
                    return TabPage6LoadingMSG;
                }



                //_____ *************** _____
            #endregion TabPage6_MicroBrowser
                //_____ JavaApplet#################_____
            #region TabPage7 JavaApplet
                //_____ *************** _____
                //TabPage7_DisplayMode

                public void setTabPage7DisplayModeState(int TabPage7DisplayModeState)
                {
                    // Unlike the TabPage6 display mode, this value is stored without a range
                    // check.
                    this.TabPage7DisplayModeState = TabPage7DisplayModeState;
                }

                public int getTabPage7DisplayModeState()
                {
                    return TabPage7DisplayModeState;
                }



                //_____ *************** _____

                //TabPage7_ActivateTaskbarCB

                public void setTabPage7ActivateTaskbar(bool TabPage7ActivateTaskbar)
                {
                    this.TabPage7ActivateTaskbar = TabPage7ActivateTaskbar;
                }

                public bool getTabPage7ActivateTaskbar()
                {
                    return TabPage7ActivateTaskbar;
                }



                //_____ *************** _____

                //TabPage7_HideTaskbarCB

                public void setTabPage7HideTaskbar(bool TabPage7HideTaskbar)
                {
                    this.TabPage7HideTaskbar = TabPage7HideTaskbar;
                }

                public bool getTabPage7HideTaskbar()
                {
                    return TabPage7HideTaskbar;
                }



                //_____ *************** _____


                //TabPage7_AntiAliasing
                public void setTabPage7AntiAliasing(int TabPage7AntiAliasing)
                {
                    // Accepts 0 to 5; any other value is dropped without an Error entry, and the
                    // old value stays.
                    if(TabPage7AntiAliasing >= 0 && TabPage7AntiAliasing < 6)
                    {
                        this.TabPage7AntiAliasing = TabPage7AntiAliasing;
                    }
                }
                public int getTabPage7AntiAliasing()
                {
                    return TabPage7AntiAliasing;
                }

            #endregion TabPage7 JavaApplet
                #region TabPage8 InternetExplorer
            //_____ InternetExplorer#################_____

                //_____ *************** _____
                //TabPage8_DisplayMode

                public void setTabPage8DisplayModeState(int TabPage8DisplayModeState)
                {
                    // Stored without a range check, like the TabPage7 display mode.
                    this.TabPage8DisplayModeState = TabPage8DisplayModeState;
                }

                public int getTabPage8DisplayModeState()
                {
                    return TabPage8DisplayModeState;
                }



                //_____ *************** _____

                //TabPage8_ActivateTaskbarCB

                public void setTabPage8ActivateTaskbar(bool TabPage8ActivateTaskbar)
                {
                    this.TabPage8ActivateTaskbar = TabPage8ActivateTaskbar;
                }

                public bool getTabPage8ActivateTaskbar()
                {
                    return TabPage8ActivateTaskbar;
                }



                //_____ *************** _____

                //TabPage8_HideTaskbarCB

                public void setTabPage8HideTaskbar(bool TabPage8HideTaskbar)
                {
                    this.TabPage8HideTaskbar = TabPage8HideTaskbar;
                }

                public bool getTabPage8HideTaskbar()
                {
                    return TabPage8HideTaskbar;
                }

            #endregion TabPage8 InternetExplorer
            #region TabPage9_Lanverex_Dat@net##############
                //_____ *************** _____

                //TabPage9_LanverexDotNet

                public void setTabPage9LanverexDotNetState(bool TabPage9LanverexDotNetState)
                {
                    this.TabPage9LanverexDotNetState = TabPage9LanverexDotNetState;
                }

                public bool getTabPage9LanverexDotNetState()
                {
                    return TabPage9LanverexDotNetState;
                }



                //_____ *************** _____

                //TabPage9_LanverexDotTimeTB

                public void setTabPage9LanverexDotTime(int TabPage9LanverexDotTime)
                {
                    // Stored as given, with no range check.
                    this.TabPage9LanverexDotTime = TabPage9LanverexDotTime;
                }

                public int getTabPage9LanverexDotTime()
                {
                    return TabPage9LanverexDotTime;
                }

                //_____ *************** _____

                //TabPage9_LanverexDotHideStartup
                //coming from user interface

                public void setTabPage9LanverexDotHideStartup(int TabPage9LanverexDotHideStartup)
                {
                    // Held as an int, not a bool; the initial value is 1, and any integer from the
                    // file is kept.
                    this.TabPage9LanverexDotHideStartup = TabPage9LanverexDotHideStartup;
                }

                public int getTabPage9LanverexDotHideStartup()
                {
                    return TabPage9LanverexDotHideStartup;
                }
            #endregion TabPage9_Lanverex_Dat.net
            #region TabPage10_VNC#################

                //_____ *************** _____

                public void setTabPage10VncState(bool TabPage10VncState)
                {
                    this.TabPage10VncState = TabPage10VncState;
                }

                public bool getTabPage10VncState()
                {
                    return TabPage10VncState;
                }

            #endregion TabPage10_VNC#################
            #region TabPage11 EL
                //_____ EL__________
                //     S-EnergyLogger
                //_____ EL__________

                // TabPage11_EL_PRJ_File
                public void setTabPage11_EL_PRJ_File(string TabPage11_EL_PRJ_File)
                {
                    // The TabPage11 setters store values as given. Only getSettings applies the
                    // empty-value defaults for the project file and the status output.
                    this.TabPage11_EL_PRJ_File = TabPage11_EL_PRJ_File;
                }

                //TabPage11_EL_Statusausgabe

                public void setTabPage11_EL_Statusausgabe(int TabPage11_EL_Statusausgabe)
                {
                    this.TabPage11_EL_Statusausgabe = TabPage11_EL_Statusausgabe;
                }

                // TabPage11_EL_aLocal

                public void setTabPage11_EL_aLocal(bool TabPage11_EL_aLocal)
                {
                    this.TabPage11_EL_aLocal = TabPage11_EL_aLocal;
                }

                // TabPage11SEnerAutoS1

                public void setTabPage11SEnerAutoS1(bool TabPage11SEnerAutoS1)
                {
                    this.TabPage11SEnerAutoS1 = TabPage11SEnerAutoS1;
                }



                //_____ *************** _____
                //Config DataBase(s)

                // TabPage11_EL_PRJ_File

                public string getTabPage11_EL_PRJ_File()
                {
                    return TabPage11_EL_PRJ_File;
                 }

                //TabPage11_EL_Statusausgabe

                public int getTabPage11_EL_Statusausgabe()
                {
                    return TabPage11_EL_Statusausgabe;
                }

                // TabPage11_EL_aLocal

                public bool getTabPage11_EL_aLocal()
                {
                    return TabPage11_EL_aLocal;
                }

                // TabPage11SEnerAutoS1

                public bool getTabPage11SEnerAutoS1()
                {
                    return TabPage11SEnerAutoS1;
                }


            #endregion TabPage11 EL


                /// <summary>
                /// Loads the settings file at pfad and applies each node whose path it recognizes;
                /// unknown paths are skipped without a message. Each node is tested against every
                /// known prefix rather than stopping at the first match. Where a public setter
                /// exists the value goes through it, so that setter's range checks and Error
                /// messages apply during loading. A key missing from the file leaves the current
                /// value, so defaults survive partial files.
                /// </summary>
                public void getSettings(string pfad)
                {
                    // Placeholders only; each pass of the loop overwrites path and value from the
                    // current node.
                    string path = "NULL";
                    string value = "NULL";
                    string nav = "GUI";
                    string page = "";

                    Node WebPanelConfigNode = new Node();

                    int nodecount = 1;

                    ReadSettings.setXMLFilePath(pfad);

                    Settings = ReadSettings.getNodeList();

                    // The count is read once before the loop; the list does not change inside it.
                    nodecount = Settings.Count;

                    for(int No = 0; No < nodecount; No++)
                    {
                        // Every entry must be a Node. Any other object makes the cast throw, and
                        // that exception leaves getSettings uncaught.
                        WebPanelConfigNode = (Node)Settings[No];

                        path = WebPanelConfigNode.path;
                        value = WebPanelConfigNode.value;

                        //Language
                        nav = "GUI";

                        // Matching uses StartsWith, so any path that begins with a known name is
                        // taken; Settings/GUI/DefaultLanguageX would also set DefaultLanguage.
                        // Language values are copied verbatim, without being checked against each
                        // other.
                        if(path.StartsWith("Settings/" + nav + "/DefaultLanguage"))
                        {
                                DefaultLanguage = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Language1Image"))
                        {
                            Language1Image = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Langu1Name"))
                        {
                            Langu1Name = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Langu1HTML"))
                        {
                            Langu1HTML = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Language2Image"))
                        {
                            Language2Image = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Langu2Name"))
                        {
                            Langu2Name = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Langu2HTML"))
                        {
                            Langu2HTML = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Language3Image"))
                        {
                            Language3Image = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Langu3Name"))
                        {
                            Langu3Name = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Langu3HTML"))
                        {
                            Langu3HTML = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Language4Image"))
                        {
                            Language4Image = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Langu4Name"))
                        {
                            Langu4Name = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Langu4HTML"))
                        {
                            Langu4HTML = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Language5Image"))
                        {
                            Language5Image = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Langu5Name"))
                        {
                            Langu5Name = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Langu5HTML"))
                        {
                            Langu5HTML = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Language6Image"))
                        {
                            Language6Image = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Langu6Name"))
                        {
                            Langu6Name = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Langu6HTML"))
                        {
                            Langu6HTML = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Language7Image"))
                        {
                            Language7Image = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Langu7Name"))
                        {
                            Langu7Name = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Langu7HTML"))
                        {
                            Langu7HTML = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Language8Image"))
                        {
                            Language8Image = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Langu8Name"))
                        {
                            Langu8Name = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Langu8HTML"))
                        {
                            Langu8HTML = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Language9Image"))
                        {
                            Language9Image = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Langu9Name"))
                        {
                            Langu9Name = value;
                        }

                        if(path.StartsWith("Settings/" + nav + "/Langu9HTML"))
                        {
                            Langu9HTML = value;
                        }





                        // nav and page only build the prefixes tested below. They are reassigned
                        // before each group, so every group's prefix is independent of the earlier
                        // ones.
                        nav = "GUI";
                        page = "TabPage1";

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"StartWithWindows"))
                        {
                            try
                            {
                                // Convert.ToBoolean accepts "True" or "False" in any letter case,
                                // with surrounding whitespace. Any other text throws
                                // FormatException, which is recorded while the old flag stays.
                                bool temp = Convert.ToBoolean(value);
                                this.setTabPage1_StartWithWindows(temp);
                            }
                            catch(Exception e)
                            {
                                Error.Add("Funktion getSettings --> " + e.ToString() + " , --> , " + value);
                            }
                        }

                        // No keys are read for TabPage2 or TabPage3, so the backlight values keep
                        // their defaults after loading; setSettings writes those pages as empty
                        // elements.
                        nav = "GUI";
                        page = "TabPage2";

                            nav = "GUI";
                        page = "TabPage3";

                        nav = "GUI";
                        page = "TabPage4";

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"LAN1DHCP"))
                        {
                            try
                            {
                                bool temp = Convert.ToBoolean(value);
                                this.setTabPage4_Lan1_DHCP(temp);
                            }
                            catch(Exception e)
                            {
                                Error.Add("Funktion getSettings --> " + e.ToString() + " , --> , " + value);
                            }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"LAN1IP"))
                        {
                            // Address values go straight to the setters, which remove spaces,
                            // record failures in Error and set ErrorInt. After loading, ErrorInt
                            // reflects only the last network or URL setter that ran.
                            this.setTabPage4_Lan1_IP(value);
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" + "LAN1Mask"))
                        {
                            this.setTabPage4Lan1SubNetMask(value);
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" + "LAN1GW"))
                        {
                            this.setTabPage4Lan1Gateway(value);
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" + "LAN1DNS1"))
                        {
                            this.setTabPage4Lan1DNS1(value);
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" + "LAN1DNS2"))
                        {
                            this.setTabPage4Lan1DNS2(value);
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"LAN2DHCP"))
                        {
                            try
                            {
                                bool temp = Convert.ToBoolean(value);
                                this.setTabPage4_Lan2_DHCP(temp);
                            }
                            catch(Exception e)
                            {
                                Error.Add("Funktion getSettings --> " + e.ToString() + " , --> , " + value);
                            }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"LAN2IP"))
                        {
                            // Which LAN setter runs second depends on the order of the nodes in
                            // the file, and that one is where the equality check can report 4.
                            this.setTabPage4_Lan2_IP(value);
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" + "LAN2Mask"))
                        {
                            this.setTabPage4Lan2SubNetMask(value);
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" + "LAN2GW"))
                        {
                            this.setTabPage4Lan2Gateway(value);
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" + "LAN2DNS1"))
                        {
                            this.setTabPage4Lan2DNS1(value);
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" + "LAN2DNS2"))
                        {
                            this.setTabPage4Lan2DNS2(value);
                        }

                        nav = "GUI";
                        page = "TabPage5";

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"StartWebWithWindows"))
                        {
                            try
                            {
                                bool temp = Convert.ToBoolean(value);
                                this.setTabPage5StartWebWithWindows(temp);
                            }
                            catch(Exception e)
                            {
                                Error.Add("Funktion getSettings --> " + e.ToString() + " , --> , " + value);
                            }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" + "WebVisuURL"))
                        {
                            if(value == "")
                            {
                                this.setTabPage5WebVisuURL("http://localhost");
                            }
                            else
                            {
                                this.setTabPage5WebVisuURL(value);
                            }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" + "ActivBrowser"))
                        {
                            // Digits 1 to 3 in the file are turned into browser names here, so a
                            // later setSettings writes the name instead of the digit.
                            this.setTabPage5ActivBrowser(value);
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"StartBrowserDelayState"))
                        {
                            try
                            {
                                bool temp = Convert.ToBoolean(value);
                                this.setTabPage5StartBrowserDelayState(temp);
                            }
                            catch(Exception e)
                            {
                                Error.Add("Funktion getSettings --> " + e.ToString() + " , --> , " + value);
                            }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"StartBrowserDelayInt"))
                        {
                            try
                            {
                                // Convert.ToInt32 throws on empty or non-numeric text and on
                                // values beyond the int range; each failure is recorded, and the
                                // old delay stays.
                                int temp = Convert.ToInt32(value);
                                this.setTabPage5StartBrowserDelayInt(temp);
                            }
                            catch(Exception e)
                            {
                                Error.Add("Funktion getSettings --> " + e.ToString() + " , --> , " + value);
                            }
                        }

                        nav = "GUI";
                        page = "TabPage6";

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"DisplayModeState"))
                        {
                            try
                            {
                                int temp = Convert.ToInt32(value);
                                // The setter rejects modes outside 1 to 6 with its own Error
                                // entry, so a bad value here produces either a conversion message
                                // or a range message.
                                this.setTabPage6DisplayModeState(temp);
                            }
                            catch(Exception e)
                            {
                                Error.Add("Funktion getSettings --> " + e.ToString() + " , --> , " + value);
                            }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"ActivateTaskbar"))
                        {
                            try
                            {
                                bool temp = Convert.ToBoolean(value);
                                this.setTabPage6ActivateTaskbar(temp);
                            }
                            catch(Exception e)
                            {
                                Error.Add("Funktion getSettings --> " + e.ToString() + " , --> , " + value);
                            }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"HideTaskbar"))
                        {
                            try
                            {
                                bool temp = Convert.ToBoolean(value);
                                this.setTabPage6HideTaskbar(temp);
                            }
                            catch(Exception e)
                            {
                                Error.Add("Funktion getSettings --> " + e.ToString() + " , --> , " + value);
                            }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" + "NoPromptForUrlAtStart"))
                        {
                            try
                            {
                                bool temp = Convert.ToBoolean(value);
                                this.setTabPage6NoPromptForUrlAtStart(temp);
                            }
                            catch(Exception e)
                            {
                                Error.Add("Funktion getSettings --> " + e.ToString() + " , --> , " + value);
                            }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" + "UseWinKeypad"))
                        {
                            try
                            {
                                bool temp = Convert.ToBoolean(value);
                                this.setTabPage6UseWinKeypad(temp);
                            }
                            catch(Exception e)
                            {
                                Error.Add("Funktion getSettings --> " + e.ToString() + " , --> , " + value);
                            }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" + "SizeImgMem"))
                        {
                            try{
                                int temp = Convert.ToInt32(value);
                                // The setter rounds to a multiple of 32 and ignores sizes outside
                                // 32 to 40960 without a message, so a file value of 50000 leaves
                                // the current size and logs nothing.
                                this.setTabPage6SizeImgMem(temp);
                            }
                            catch(Exception e)
                            {
                                Error.Add("Funktion getSettings --> " + e.ToString() + " , --> , " + value);
                            }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"LoadingMSG"))
                        {
                            try{
                                this.setTabPage6LoadingMSG(value);
                            }
                            catch(Exception e)
                            {
                                Error.Add("Funktion getSettings --> " + e.ToString() + " , --> , " + value);
                            }
                        }

                        nav = "GUI";
                        page = "TabPage7";

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"DisplayModeState"))
                        {
                            try
                            {
                                // No range check follows for this display mode; any integer from
                                // the file is kept.
                                this.setTabPage7DisplayModeState(Convert.ToInt32(value));
                            }
                            catch(Exception e)
                            {
                                Error.Add("Funktion getSettings --> " + e.ToString() + " , --> , " + value);
                            }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"ActivateTaskbar"))
                        {
                            try
                            {
                                bool temp = Convert.ToBoolean(value);
                                this.setTabPage7ActivateTaskbar(temp);
                            }
                            catch(Exception e)
                            {
                                Error.Add("Funktion getSettings --> " + e.ToString() + " , --> , " + value);
                            }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"HideTaskbar"))
                        {
                            try
                            {
                                bool temp = Convert.ToBoolean(value);
                                this.setTabPage7HideTaskbar(temp);
                            }
                            catch(Exception e)
                            {
                                Error.Add("Funktion getSettings --> " + e.ToString() + " , --> , " + value);
                            }
                        }

                        // The element name AntiAilasing must stay identical to the one setSettings
                        // writes, or the value stops carrying over between save and load.
                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"AntiAilasing"))
                        {
                            try
                            {
                                int temp = Convert.ToInt32(value);
                                this.setTabPage7AntiAliasing(temp);
                            }
                            catch(Exception e)
                            {
                                Error.Add("Funktion getSettings --> " + e.ToString() + " , --> , " + value);
                            }
                        }

                        nav = "GUI";
                        page = "TabPage8";

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"DisplayModeState"))
                        {
                            try
                            {
                                this.setTabPage8DisplayModeState(Convert.ToInt32(value));
                            }
                            catch(Exception e)
                            {
                                Error.Add("Funktion getSettings --> " + e.ToString() + " , --> , " + value);
                            }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"ActivateTaskbar"))
                        {
                            try
                            {
                                bool temp = Convert.ToBoolean(value);
                                this.setTabPage8ActivateTaskbar(temp);
                            }
                            catch(Exception e)
                            {
                                Error.Add("Funktion getSettings --> " + e.ToString() + " , --> , " + value);
                            }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"HideTaskbar"))
                        {
                            try
                            {
                                bool temp = Convert.ToBoolean(value);
                                this.setTabPage8HideTaskbar(temp);
                            }
                            catch(Exception e)
                            {
                                Error.Add("Funktion getSettings --> " + e.ToString() + " , --> , " + value);
                            }
                        }

                        nav = "GUI";
                        page = "TabPage9";

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" + "LanverexDotNetState"))
                        {
                            try
                            {
                                bool temp = Convert.ToBoolean(value);
                                this.setTabPage9LanverexDotNetState(temp);
                            }
                            catch(Exception e)
                            {
                                Error.Add("Funktion getSettings --> " + e.ToString() + " , --> , " + value);
                            }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" + "LanverexDotTime"))
                        {
                            try
                            {
                                int temp = Convert.ToInt32(value);
                                this.setTabPage9LanverexDotTime(temp);
                            }
                            catch(Exception e)
                            {
                                Error.Add("Funktion getSettings --> " + e.ToString() + " , --> , " + value);
                            }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" + "LanverexDotHideStartup"))
                        {
                            try
                            {
                                this.setTabPage9LanverexDotHideStartup(Convert.ToInt32(value));
                            }
                            catch(Exception e)
                            {
                                Error.Add("Funktion getSettings --> " + e.ToString() + " , --> , " + value);
                            }
                        }

                        nav = "GUI";
                        page = "TabPage10";

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"VncState"))
                        {
                            try
                            {
                                bool temp = Convert.ToBoolean(value);
                                setTabPage10VncState(temp);
                            }
                            catch(Exception e)
                            {
                                Error.Add("Funktion getSettings --> " + e.ToString() + " , --> , " + value);
                            }
                        }

                        nav = "GUI";
                        page = "TabPage11";

                        // TabPage11_EL_PRJ_File
                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"TabPage11_EL_PRJ_File"))
                        {
                            // TabPage11 values are written to the fields directly, bypassing the
                            // setters. An empty project file element restores the built-in default
                            // path.
                            if(value == "")
                            {
                                this.TabPage11_EL_PRJ_File = @"C:\ECLogProject01.prj";
                            }
                            else
                            {
                                this.TabPage11_EL_PRJ_File = value;
                            }
                        }

                        //TabPage11_EL_Statusausgabe
                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"TabPage11_EL_Statusausgabe"))
                        {
                            if(value == "")
                            {
                                this.TabPage11_EL_Statusausgabe = 0;
                            }
                            else
                            {
                                // temp starts at 0 and stays 0 when conversion fails, so
                                // unreadable text sets the field to 0 rather than keeping the old
                                // value, and Error gets a message.
                                int temp = 0;

                                try
                                {
                                    temp = Convert.ToInt32(value);
                                }
                                catch(Exception e)
                                {
                                    Error.Add("Convert nicht möglich TabPage11_EL_Statusausgabe " + e.ToString());
                                }

                                this.TabPage11_EL_Statusausgabe = temp;
                            }
                        }

                        // TabPage11_EL_aLocal
                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"TabPage11_EL_aLocal"))
                        {
                            // Only the exact text "True" sets the flag; "true" or "1" set it to
                            // false. This matches what setSettings writes, since Convert.ToString
                            // of a bool gives "True" or "False".
                            if(value == "True")
                            {
                                this.TabPage11_EL_aLocal = true;
                            }
                            else
                            {
                                this.TabPage11_EL_aLocal = false;
                            }
                        }

                        // TabPage11SEnerAutoS1
                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"TabPage11SEnerAutoS1"))
                        {
                            // Same exact "True" test as TabPage11_EL_aLocal.
                            if(value == "True")
                            {
                                this.TabPage11SEnerAutoS1 = true;
                            }
                            else
                            {
                                this.TabPage11SEnerAutoS1 = false;
                            }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" + "QuelleWebPagesDir"))
                        {
                                // Directory.Exists is checked on this machine at load time. A
                                // missing directory, an empty value or a null value keeps the
                                // default and adds no Error entry.
                                if (Directory.Exists(value))
                                {
                                    QuelleWebPagesDir = value;
                                }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" + "ZielWebPagesDir"))
                        {
                                if (Directory.Exists(value))
                                {
                                    ZielWebPagesDir = value;
                                }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" + "ECLog_XP_delay"))
                        {
                            // Empty text keeps the current delay; any other text, numeric or not,
                            // replaces it.
                            if (value != "")
                            {
                                    ECLog_XP_delay = value;
                            }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" + "ECLog_GUI"))
                        {
                            try
                            {
                                ECLog_GUI = value;
                                Uri URITest = new Uri(ECLog_GUI);
                            }
                            catch
                            {
                                ECLog_GUI = "http://localhost/logger/";
                                Error.Add("xml bestitzt keine Gültige URI");
                            }
                        }

                        // The Interface/Ethernet group sits beside GUI under Settings, matching
                        // the separate Interface element that setSettings writes.
                        nav = "Interface";
                        page = "Ethernet";

                        //DescriptionETH0
                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"ETH0"))
                        {
                            // An empty element keeps the built-in adapter description; the empty
                            // branch does nothing.
                            if(value == "")
                            {

                            }
                            else
                            {
                                this.DescriptionETH0 = value;
                            }
                        }

                        //DescriptionETH1
                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"ETH1"))
                        {
                            if(value == "")
                            {

                            }
                            else
                            {
                                this.DescriptionETH1 = value;
                            }
                        }

                        //Interface0GatewayCostMetric
                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"Interface0GatewayCostMetric"))
                        {
                            if(value == "")
                            {

                            }
                            else
                            {
                                try
                                {
                                    // Non-numeric text is recorded in Error and leaves the metric
                                    // unchanged; no range check is applied.
                                    this.Interface0GatewayCostMetric = Convert.ToInt32(value);
                                }
                                catch(Exception e)
                                {
                                    Error.Add("Error " + e.ToString());
                                }
                            }
                        }

                        //Interface1GatewayCostMetric
                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"Interface1GatewayCostMetric"))
                        {
                            if(value == "")
                            {

                            }
                            else
                            {
                                try
                                {
                                    this.Interface1GatewayCostMetric = Convert.ToInt32(value);
                                }
                                catch(Exception e)
                                {
                                    Error.Add("Error " + e.ToString());
                                }
                            }
                        }

                        //ETHAutoDetect
                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"ETHAutoDetect"))
                        {
                            // Accepts "true" or "True" only; any other text, including an empty
                            // one, clears the flag.
                            if(value == "true" || value == "True")
                            {
                                ETHAutoDetect = true;
                            }
                            else
                            {
                                ETHAutoDetect = false;
                            }
                        }

                        // Application paths are taken only when File.Exists finds the file at load
                        // time; otherwise the default stays and an Error entry is added.
                        nav = "Apps";
                        page = "Dir";
                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"TsharcAppDir"))
                        {
                                if(File.Exists(value))
                                {
                                    this.TsharcAppDir = value;
                                }
                                else
                                {
                                    Error.Add("class_DB_Settings Funktion set TsharcAppDir File not exists using default \n" + RotateAppDir);
                                }
                        }//TsharcAppDir

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"RotateAppDir"))
                        {
                                if(File.Exists(value))
                                {
                                    RotateAppDir = value;
                                }
                                else
                                {
                                    Error.Add("class_DB_Settings Funktion set TsharcAppDir File not exists using default \n" + RotateAppDir);
                                }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"MicroBrowserAppDir"))
                        {
                                if(File.Exists(value))
                                {
                                    // MicroBrowserAppDir feeds loadUBrowserXML after the loop, so
                                    // a rejected path here means uBrowser.xml is looked for beside
                                    // the default executable.
                                    MicroBrowserAppDir = value;
                                }
                                else
                                {
                                    Error.Add("class_DB_Settings Funktion set TsharcAppDir File not exists using default \n" + MicroBrowserAppDir);
                                }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"JavaViewerAppDir"))
                        {
                                if(File.Exists(value))
                                {
                                    JavaViewerAppDir = value;
                                }
                                else
                                {
                                    Error.Add("class_DB_Settings Funktion set TsharcAppDir File not exists using default \n" + JavaViewerAppDir);
                                }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"InternetExplorerAppDir"))
                        {
                                if(File.Exists(value))
                                {
                                    InternetExplorerAppDir = value;
                                }
                                else
                                {
                                    Error.Add("class_DB_Settings Funktion set TsharcAppDir File not exists using default \n" + InternetExplorerAppDir);
                                }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"LanverexDotNetAppDir"))
                        {
                                if(File.Exists(value))
                                {
                                    LanverexDotNetAppDir = value;
                                }
                                else
                                {
                                    Error.Add("class_DB_Settings Funktion set LanverexDotNetAppDir File not exists using default \n" + LanverexDotNetAppDir);
                                }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"ScriptDir"))
                        {
                                if(File.Exists(value))
                                {
                                    ScriptDir = value;
                                }
                                else
                                {
                                    Error.Add("class_DB_Settings Funktion set ScriptDir File not exists using default \n" + ScriptDir);
                                }
                        }

                        if(path.StartsWith("Settings/" + nav + "/" + page + "/" +"ECLog_XP_Path"))
                        {
                                if(File.Exists(value))
                                {
                                    ECLog_XP_Path = value;
                                }
                                else
                                {
                                    Error.Add("class_DB_Settings Funktion set ScriptDir File not exists using default \n" + ECLog_XP_Path);
                                }
                        }



                    }//for

                    // Runs once after all nodes are applied, so the uBrowser.xml location follows
                    // the final MicroBrowserAppDir whatever the order of nodes in the file.
                    this.loadUBrowserXML();

                }//FuncEnd --> getSettings


                //************* Namen schreiben *****************

                public void setSettings(string pfad)
                {
                    // Rebuilds the whole file from the current field values. Calls with true as
                    // the first argument start a container, named by the third argument, that a
                    // later (false, true, "EndElement") call matches. Calls with (false, false)
                    // carry a leaf name and its text. The nesting gives the
                    // Settings/GUI/TabPageN/Name paths that getSettings tests.
                    WriteSettings.ContentToWriteBuilder(true, false, "Settings", "");
                    WriteSettings.ContentToWriteBuilder(true, false, "GUI", "");
                        // Language entries sit directly under GUI, matching the Settings/GUI/
                        // paths that getSettings reads. DefaultLanguage is written as it stands,
                        // without the normalization that getDefaultLanguage applies.
                        WriteSettings.ContentToWriteBuilder(false, false, "DefaultLanguage", DefaultLanguage);

                        WriteSettings.ContentToWriteBuilder(false, false, "Language1Image", Language1Image);
                        WriteSettings.ContentToWriteBuilder(false, false, "Langu1Name", Langu1Name);
                        WriteSettings.ContentToWriteBuilder(false, false, "Langu1HTML", Langu1HTML);

                        WriteSettings.ContentToWriteBuilder(false, false, "Language2Image", Language2Image);
                        WriteSettings.ContentToWriteBuilder(false, false, "Langu2Name", Langu2Name);
                        WriteSettings.ContentToWriteBuilder(false, false, "Langu2HTML", Langu2HTML);

                        WriteSettings.ContentToWriteBuilder(false, false, "Language3Image", Language3Image);
                        WriteSettings.ContentToWriteBuilder(false, false, "Langu3Name", Langu3Name);
                        WriteSettings.ContentToWriteBuilder(false, false, "Langu3HTML", Langu3HTML);

                        WriteSettings.ContentToWriteBuilder(false, false, "Language4Image", Language4Image);
                        WriteSettings.ContentToWriteBuilder(false, false, "Langu4Name", Langu4Name);
                        WriteSettings.ContentToWriteBuilder(false, false, "Langu4HTML", Langu4HTML);

                        WriteSettings.ContentToWriteBuilder(false, false, "Language5Image", Language5Image);
                        WriteSettings.ContentToWriteBuilder(false, false, "Langu5Name", Langu5Name);
                        WriteSettings.ContentToWriteBuilder(false, false, "Langu5HTML", Langu5HTML);

                        WriteSettings.ContentToWriteBuilder(false, false, "Language6Image", Language6Image);
                        WriteSettings.ContentToWriteBuilder(false, false, "Langu6Name", Langu6Name);
                        WriteSettings.ContentToWriteBuilder(false, false, "Langu6HTML", Langu6HTML);

                        WriteSettings.ContentToWriteBuilder(false, false, "Language7Image", Language7Image);
                        WriteSettings.ContentToWriteBuilder(false, false, "Langu7Name", Langu7Name);
                        WriteSettings.ContentToWriteBuilder(false, false, "Langu7HTML", Langu7HTML);

                        WriteSettings.ContentToWriteBuilder(false, false, "Language8Image", Language8Image);
                        WriteSettings.ContentToWriteBuilder(false, false, "Langu8Name", Langu8Name);
                        WriteSettings.ContentToWriteBuilder(false, false, "Langu8HTML", Langu8HTML);

                        WriteSettings.ContentToWriteBuilder(false, false, "Language9Image", Language9Image);
                        WriteSettings.ContentToWriteBuilder(false, false, "Langu9Name", Langu9Name);
                        WriteSettings.ContentToWriteBuilder(false, false, "Langu9HTML", Langu9HTML);

                        // Every page container needs its own EndElement before the next page
                        // opens. A missing or extra close would move every later element under a
                        // different parent, and their paths would no longer match the prefixes
                        // getSettings tests.
                        WriteSettings.ContentToWriteBuilder(true, false, "TabPage1", "");
                        WriteSettings.ContentToWriteBuilder(false, false, "StartWithWindows", System.Convert.ToString(TabPage1_StartWithWindows));
                        WriteSettings.ContentToWriteBuilder(false, true, "EndElement", "");


                        // TabPage2 and TabPage3 are written as empty containers; the backlight
                        // fields are not stored in the file.
                        WriteSettings.ContentToWriteBuilder(true, false, "TabPage2", "");
                        WriteSettings.ContentToWriteBuilder(false, true, "EndElement", "");

                        WriteSettings.ContentToWriteBuilder(true, false, "TabPage3", "");

                        WriteSettings.ContentToWriteBuilder(false, true, "EndElement", "");

                        WriteSettings.ContentToWriteBuilder(true, false, "TabPage4", "");

                        // Booleans are written through Convert.ToString as "True" or "False",
                        // which Convert.ToBoolean reads back. A null address field is written as
                        // an empty string, which the setters reject on the next load with ErrorInt
                        // 3 and an Error entry, keeping their previous address.
                        WriteSettings.ContentToWriteBuilder(false, false, "LAN1DHCP", System.Convert.ToString(TabPage4_Lan1_DHCP));
                        WriteSettings.ContentToWriteBuilder(false, false, "LAN1IP", System.Convert.ToString(TabPage4_Lan1_IP));
                        WriteSettings.ContentToWriteBuilder(false, false, "LAN1Mask", System.Convert.ToString(TabPage4Lan1SubNetMask));
                        WriteSettings.ContentToWriteBuilder(false, false, "LAN1GW", System.Convert.ToString(TabPage4Lan1Gateway));
                        WriteSettings.ContentToWriteBuilder(false, false, "LAN1DNS1", System.Convert.ToString(TabPage4Lan1DNS1));
                        WriteSettings.ContentToWriteBuilder(false, false, "LAN1DNS2", System.Convert.ToString(TabPage4Lan1DNS2));

                        WriteSettings.ContentToWriteBuilder(false, false, "LAN2DHCP", System.Convert.ToString(TabPage4_Lan2_DHCP));
                        WriteSettings.ContentToWriteBuilder(false, false, "LAN2IP", System.Convert.ToString(TabPage4_Lan2_IP));
                        WriteSettings.ContentToWriteBuilder(false, false, "LAN2Mask", System.Convert.ToString(TabPage4Lan2SubNetMask));
                        WriteSettings.ContentToWriteBuilder(false, false, "LAN2GW", System.Convert.ToString(TabPage4Lan2Gateway));
                        WriteSettings.ContentToWriteBuilder(false, false, "LAN2DNS1", System.Convert.ToString(TabPage4Lan2DNS1));
                        WriteSettings.ContentToWriteBuilder(false, false, "LAN2DNS2", System.Convert.ToString(TabPage4Lan2DNS2));

                        WriteSettings.ContentToWriteBuilder(false, true, "EndElement", "");

                        WriteSettings.ContentToWriteBuilder(true, false, "TabPage5", "");
                        WriteSettings.ContentToWriteBuilder(false, false, "StartWebWithWindows", System.Convert.ToString(TabPage5StartWebWithWindows));
                        WriteSettings.ContentToWriteBuilder(false, false, "WebVisuURL", System.Convert.ToString(TabPage5WebVisuURL));
                        // Written as a browser name, never a digit, because the setter maps digits
                        // to names; it is an empty string if no browser was ever chosen.
                        WriteSettings.ContentToWriteBuilder(false, false, "ActivBrowser", TabPage5ActivBrowser);
                        WriteSettings.ContentToWriteBuilder(false, false, "StartBrowserDelayState", System.Convert.ToString(TabPage5StartBrowserDelayState));
                        WriteSettings.ContentToWriteBuilder(false, false, "StartBrowserDelayInt", System.Convert.ToString(TabPage5StartBrowserDelayInt));

                        WriteSettings.ContentToWriteBuilder(false, true, "EndElement", "");

                        WriteSettings.ContentToWriteBuilder(true, false, "TabPage6", "");
                        WriteSettings.ContentToWriteBuilder(false, false, "DisplayModeState", System.Convert.ToString(TabPage6DisplayModeState));
                        WriteSettings.ContentToWriteBuilder(false, false, "ActivateTaskbar", System.Convert.ToString(TabPage6ActivateTaskbar));
                        WriteSettings.ContentToWriteBuilder(false, false, "HideTaskbar", System.Convert.ToString(TabPage6HideTaskbar));
                        WriteSettings.ContentToWriteBuilder(false, false, "NoPromptForUrlAtStart", System.Convert.ToString(TabPage6NoPromptForUrlAtStart));
                        WriteSettings.ContentToWriteBuilder(false, false, "UseWinKeypad", System.Convert.ToString(TabPage6UseWinKeypad));
                        // The rounded size is written, unless no valid size was ever set, in which
                        // case the initial 2000 goes out unrounded.
                        WriteSettings.ContentToWriteBuilder(false, false, "SizeImgMem", System.Convert.ToString(TabPage6SizeImgMem));
                        WriteSettings.ContentToWriteBuilder(false, false, "LoadingMSG", TabPage6LoadingMSG);
                        WriteSettings.ContentToWriteBuilder(false, true, "EndElement", "");

                        WriteSettings.ContentToWriteBuilder(true, false, "TabPage7", "");
                        WriteSettings.ContentToWriteBuilder(false, false, "DisplayModeState", System.Convert.ToString(TabPage7DisplayModeState));
                        WriteSettings.ContentToWriteBuilder(false, false, "ActivateTaskbar", System.Convert.ToString(TabPage7ActivateTaskbar));
                        WriteSettings.ContentToWriteBuilder(false, false, "HideTaskbar", System.Convert.ToString(TabPage7HideTaskbar));
                        WriteSettings.ContentToWriteBuilder(false, false, "AntiAilasing", System.Convert.ToString(TabPage7AntiAliasing));
                        WriteSettings.ContentToWriteBuilder(false, true, "EndElement", "");

                        WriteSettings.ContentToWriteBuilder(true, false, "TabPage8", "");
                        WriteSettings.ContentToWriteBuilder(false, false, "DisplayModeState", System.Convert.ToString(TabPage8DisplayModeState));
                        WriteSettings.ContentToWriteBuilder(false, false, "ActivateTaskbar", System.Convert.ToString(TabPage8ActivateTaskbar));
                        WriteSettings.ContentToWriteBuilder(false, false, "HideTaskbar", System.Convert.ToString(TabPage8HideTaskbar));
                        WriteSettings.ContentToWriteBuilder(false, true, "EndElement", "");

                        WriteSettings.ContentToWriteBuilder(true, false, "TabPage9", "");
                        WriteSettings.ContentToWriteBuilder(false, false, "LanverexDotNetState", System.Convert.ToString(TabPage9LanverexDotNetState));
                        WriteSettings.ContentToWriteBuilder(false, false, "LanverexDotTime", System.Convert.ToString(TabPage9LanverexDotTime));
                        WriteSettings.ContentToWriteBuilder(false, false, "LanverexDotHideStartup", System.Convert.ToString(TabPage9LanverexDotHideStartup));
                        WriteSettings.ContentToWriteBuilder(false, true, "EndElement", "");

                        WriteSettings.ContentToWriteBuilder(true, false, "TabPage10", "");
                        WriteSettings.ContentToWriteBuilder(false, false, "VncState", System.Convert.ToString(TabPage10VncState));
                        WriteSettings.ContentToWriteBuilder(false, true, "EndElement", "");

                        // Besides its own settings, TabPage11 carries the web page directories and
                        // the two ECLog values, which getSettings reads from
                        // Settings/GUI/TabPage11.
                        WriteSettings.ContentToWriteBuilder(true, false, "TabPage11", "");
                        WriteSettings.ContentToWriteBuilder(false, false, "TabPage11_EL_PRJ_File", TabPage11_EL_PRJ_File);
                        WriteSettings.ContentToWriteBuilder(false, false, "TabPage11_EL_Statusausgabe", System.Convert.ToString(TabPage11_EL_Statusausgabe));
                        WriteSettings.ContentToWriteBuilder(false, false, "TabPage11_EL_aLocal", System.Convert.ToString(TabPage11_EL_aLocal));
                        WriteSettings.ContentToWriteBuilder(false, false, "TabPage11SEnerAutoS1", System.Convert.ToString(TabPage11SEnerAutoS1));
                        WriteSettings.ContentToWriteBuilder(false, false, "QuelleWebPagesDir", QuelleWebPagesDir);
                        WriteSettings.ContentToWriteBuilder(false, false, "ZielWebPagesDir", ZielWebPagesDir);
                        WriteSettings.ContentToWriteBuilder(false, false, "ECLog_XP_delay", ECLog_XP_delay);
                        WriteSettings.ContentToWriteBuilder(false, false, "ECLog_GUI", ECLog_GUI);
                        WriteSettings.ContentToWriteBuilder(false, true, "EndElement", "");

                    // Closes the GUI container; Interface and Apps follow as its siblings, giving
                    // the Settings/Interface/... and Settings/Apps/... paths that getSettings
                    // reads.
                    WriteSettings.ContentToWriteBuilder(false, true, "EndElement", "");

                    WriteSettings.ContentToWriteBuilder(true, false, "Interface", "");
                        WriteSettings.ContentToWriteBuilder(true, false, "Ethernet", "");
                            WriteSettings.ContentToWriteBuilder(false, false, "ETH0", DescriptionETH0);
                            WriteSettings.ContentToWriteBuilder(false, false, "Interface0GatewayCostMetric", System.Convert.ToString(Interface0GatewayCostMetric));
                            WriteSettings.ContentToWriteBuilder(false, false, "ETH1", DescriptionETH1);
                            WriteSettings.ContentToWriteBuilder(false, false, "Interface1GatewayCostMetric", System.Convert.ToString(Interface1GatewayCostMetric));
                            // ETHAutoDetect is written as "True" or "False", and the load test
                            // turns either one back into the same flag.
                            WriteSettings.ContentToWriteBuilder(false, false, "ETHAutoDetect", System.Convert.ToString(ETHAutoDetect));

                        WriteSettings.ContentToWriteBuilder(false, true, "EndElement", "");
                    WriteSettings.ContentToWriteBuilder(false, true, "EndElement", "");



                    WriteSettings.ContentToWriteBuilder(true, false, "Apps", "");
                        WriteSettings.ContentToWriteBuilder(true, false, "Dir", "");
                            // Paths are written even when they are the built-in defaults; on the
                            // next load each one is accepted only if that file exists at that
                            // time.
                            WriteSettings.ContentToWriteBuilder(false, false, "TsharcAppDir", TsharcAppDir);
                            WriteSettings.ContentToWriteBuilder(false, false, "RotateAppDir", RotateAppDir);
                            WriteSettings.ContentToWriteBuilder(false, false, "MicroBrowserAppDir", MicroBrowserAppDir);
                            WriteSettings.ContentToWriteBuilder(false, false, "JavaViewerAppDir", JavaViewerAppDir);
                            WriteSettings.ContentToWriteBuilder(false, false, "InternetExplorerAppDir", InternetExplorerAppDir);
                            WriteSettings.ContentToWriteBuilder(false, false, "LanverexDotNetAppDir", LanverexDotNetAppDir);
                            WriteSettings.ContentToWriteBuilder(false, false, "ScriptDir", ScriptDir);
                            WriteSettings.ContentToWriteBuilder(false, false, "ECLog_XP_Path", ECLog_XP_Path);

                        WriteSettings.ContentToWriteBuilder(false, true, "EndElement", "");
                    WriteSettings.ContentToWriteBuilder(false, true, "EndElement", "");

                    // Nothing reaches pfad before this call. Exceptions from the writer are not
                    // caught here and go to the caller.
                    WriteSettings.XMLWriter(pfad);

                }//End of setSettings

            #region _Private Methode_

                //Wirte the current language to the base data
                private void  CheckDefLanguage(
                                            string  DefLanguage,
                                            string  L1,string  L2,
                                            string  L3,string  L4,
                                            string  L5,string  L6,
                                            string  L7,string  L8,
                                            string  L9

                                        )
                    {

                        // Walks the nine slot names in order and keeps the first match; with
                        // duplicate names the lower slot wins, which gives the same text. With no
                        // match the default becomes L1, which is Langu1Name when called from
                        // getDefaultLanguage. If Langu1Name is itself empty, the default becomes
                        // empty.
                        if(DefLanguage == L1) DefaultLanguage = L1;
                        else if(DefLanguage == L2) DefaultLanguage = L2;
                        else if(DefLanguage == L3) DefaultLanguage = L3;
                        else if(DefLanguage == L4) DefaultLanguage = L4;
                        else if(DefLanguage == L5) DefaultLanguage = L5;
                        else if(DefLanguage == L6) DefaultLanguage = L6;
                        else if(DefLanguage == L7) DefaultLanguage = L7;
                        else if(DefLanguage == L8) DefaultLanguage = L8;
                        else if(DefLanguage == L9) DefaultLanguage = L9;
                        else DefaultLanguage = L1;
                }

            #endregion
        #endregion
    }
}
