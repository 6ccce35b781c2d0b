/*
 * Builds a Windows batch file that starts the web-panel programs at logon, writes it to the
 * startup folder, and keeps a copy in the application's tools folder so that outside edits can be
 * noticed. The constructor shortens a "Program Files" path segment to its 8.3 short form and
 * points each Cscript launch line at tools\start.vbs through that path. It also seeds the shared
 * tempStartFile list with a header. loadSettingHandel must then supply the settings. setFile reads
 * the startup file and its backup, appends one section per enabled program plus a closing exit,
 * and writes only if the two files match or the user agrees to overwrite.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections;

namespace WebPanelConfigXP
{
	class FileHandel
	{
		/// <summary>
		/// SettingKlasse
		/// </summary>

		class_DB_Settings Settings = new class_DB_Settings();
		

		/// <summary>
		/// Full startup folder of the running executable; the backup batch file under tools is
		/// always looked up here, not through the shortened form.
		/// </summary>
		string ApplicationPath = null;
		/// <summary>
		/// Startup path with "Program Files" replaced by "Progra~1", so the script path built from
		/// it contains no space; equal to ApplicationPath when that segment is absent.
		/// </summary>
		string DOSApplicationPath = null;
		/// <summary>
		/// Replaced with "Cscript //I " by loadSettingHandel for DebugBatFile 0, 1 and 2, so the
		/// //B value only lasts until the settings are loaded.
		/// </summary>
		string cmdStartCscript = "Cscript //B ";
		string toolsDir = "\\tools";
		string StartScript= "\\start.vbs";
		/// <summary>
		/// Overwritten in the constructor with the quoted script path, e.g.
		/// "\"C:\Progra~1\WebPanel\tools\start.vbs\"".
		/// </summary>
		string toolsScript1="c:\\temp\\start.vbs";

		string cmdStartTool = null;
		string AutoStartFile ="\\WebPanelConfig.bat";
		string StartBackUp ="\\WebPanelConfigBackUp.bat";

		/// <summary>
		/// Batch remark prefix; lines built with it are only descriptive and are not executed.
		/// </summary>
		string CCMD ="REM ";
		
		string QuelleWebPagesDir = "c:\\WebPages";
		string ZielWebPagesDir = " c:\\WebPages";
		int    xCopyDelay = 0;

		string ReturnCMD = "";
		string newFunctionCMD = "REM --------------------------------";
		string newFunctionDesCMD = "REM ********************************";
		/// <summary>
		/// At 1 the batch file echoes a banner and a "please wait" line before each program start.
		/// </summary>
		int DebugBatFile = 1;
		bool DirError = false;

		/// <summary>
		/// Batch lines built up across the constructor and setFile. Nothing here clears the list,
		/// so each later setFile call appends its sections and another exit after the previous
		/// ones.
		/// </summary>
		ArrayList tempStartFile = new ArrayList();

		/// <summary>
		/// Filled from disk only when the backup file exists; otherwise both lists stay empty,
		/// compare as equal, and setFile writes without asking.
		/// </summary>
		ArrayList ReadStartFileBackUp = new ArrayList();
		ArrayList ReadStartFile = new ArrayList();

		

		/// <summary>
		/// konstruktor
		/// </summary>
		public FileHandel()
		{
			// Example: "C:\Program Files\WebPanel" splits into three segments, the middle one
			// becomes "Progra~1", and the path is rebuilt as "C:\Progra~1\WebPanel".
			ApplicationPath = Application.StartupPath;

			string DosFolder = null;
			string DosBuffer = null;

			

			if(ApplicationPath.Contains("Program Files"))
			{
				string[] StringArray;
				int StringArrayCount = 0;
				int StringArrayCount2 = 0;
				char[] zeichenfeld_trenner = { '\\' };
				char[] zeichenfeld = new char[100];

				StringArray =  ApplicationPath.Split(zeichenfeld_trenner);
				StringArrayCount =StringArray.Length;

				
				for(int i=0;i<StringArrayCount;i++)
				{
					// Only a segment exactly equal to "Program Files" is shortened. Its first
					// space is at index 7, so the first six characters plus "~1" replace it, and
					// setting j to the length stops the scan.
					if(StringArray[i]=="Program Files" )
					{
						zeichenfeld = StringArray[i].ToCharArray();
						StringArrayCount2 =zeichenfeld.Length;
						for(int j=0;j<StringArrayCount2;j++)
						{
							if(zeichenfeld[j]==' ')
							{
								if(j>5)
								{
									DosBuffer= zeichenfeld[0]+""+zeichenfeld[1]+""+zeichenfeld[2]+""+zeichenfeld[3]+""+zeichenfeld[4]+""+zeichenfeld[5]+""+"~1";
									DirError = false;
									StringArray[i]= DosBuffer;
									j=StringArrayCount2;
								}
								else
								{
									DirError = true;    
								}

							}
						}
					}
				}
				// The cases rebuild the path for up to nine segments; a deeper path is joined whole.
				switch(StringArrayCount-1)
				{
					case 0:
						DosFolder = StringArray[0];
						break;
					case 1:
						DosFolder =StringArray[0]+"\\"+StringArray[1];
						break;
					case 2:
						DosFolder =StringArray[0]+"\\"+StringArray[1]+"\\"+StringArray[2];
						break;
					case 3:
						DosFolder =StringArray[0]+"\\"+StringArray[1]+"\\"+StringArray[2]+"\\"+StringArray[3];
						break;
					case 4:
						DosFolder =StringArray[0]+"\\"+StringArray[1]+"\\"+StringArray[2]+"\\"+StringArray[3]+"\\"+StringArray[4];
						break;
					case 5:
						DosFolder =StringArray[0]+"\\"+StringArray[1]+"\\"+StringArray[2]+"\\"+StringArray[3]+"\\"+StringArray[4]+"\\"+StringArray[5];
						break;
					case 6:
						DosFolder =StringArray[0]+"\\"+StringArray[1]+"\\"+StringArray[2]+"\\"+StringArray[3]+"\\"+StringArray[4]+"\\"+StringArray[5]+"\\"+StringArray[6];
						break;
					case 7:
						DosFolder =StringArray[0]+"\\"+StringArray[1]+"\\"+StringArray[2]+"\\"+StringArray[3]+"\\"+StringArray[4]+"\\"+StringArray[5]+"\\"+StringArray[6]+"\\"+StringArray[7];
						break;
					case 8:
						DosFolder =StringArray[0]+"\\"+StringArray[1]+"\\"+StringArray[2]+"\\"+StringArray[3]+"\\"+StringArray[4]+"\\"+StringArray[5]+"\\"+StringArray[6]+"\\"+StringArray[7]+"\\"+StringArray[8];
						break;
					default:
						DosFolder =String.Join("\\",StringArray);
						break;
				}
				if(DirError==true)
				{
					MessageBox.Show("Error  \n"+ApplicationPath+"\nEs ist nicht möglich das Verzeichnis zu wandeln","Error / Fehler",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				}

				// If the first segment was the only one, DosFolder is just that segment, e.g. "C:"
				// with no trailing backslash.
				DOSApplicationPath= DosFolder;
			}
			else
			{
				DOSApplicationPath = ApplicationPath;
			}

			// Quoting keeps the script path as a single Cscript argument even when the startup
			// path has other spaces.
			toolsScript1 = "\""+DOSApplicationPath + toolsDir + StartScript+"\"";
			

			// Day/month/year and time without zero padding, written into both the remark and the
			// echo header.
			string Zeit = ""+System.DateTime.Now.Day+"/"+System.DateTime.Now.Month+"/"+System.DateTime.Now.Year+"  "+System.DateTime.Now.Hour+":"+System.DateTime.Now.Minute+":"+System.DateTime.Now.Second; 

			tempStartFile.Add("@ECHO Off");
			tempStartFile.Add(CCMD+"####################################################################");
			tempStartFile.Add(CCMD+"Lanverex PCD Web Panel Configuration");
			tempStartFile.Add(newFunctionCMD);
			tempStartFile.Add(CCMD+"This file is automatically generated by the PCD Web");
			tempStartFile.Add(CCMD+"Panel configurator. Do not change, edit delete or move it!");
			tempStartFile.Add(CCMD+"Created "+Zeit);
			tempStartFile.Add(CCMD+"####################################################################");
			tempStartFile.Add(ReturnCMD);
			tempStartFile.Add("cls");
			tempStartFile.Add(ReturnCMD);

			// The header reads ApplicationVersion from the settings instance created with the
			// field, because loadSettingHandel has not run yet when this executes.
			if(DebugBatFile==1)
			{
				tempStartFile.Add("echo !!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!");
				tempStartFile.Add("echo !"); 
				tempStartFile.Add("echo ! Lanverex PCD Web Panel Configuration Version "+Settings.ApplicationVersion);
				tempStartFile.Add("echo ! Created: "+Zeit);
				tempStartFile.Add("echo !");
				tempStartFile.Add("echo !!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!");
				tempStartFile.Add("echo !");
			}
			
		}
		/// <summary>
		/// Must be called before setFile; each generated section reads these settings and the
		/// Cscript switch chosen here.
		/// </summary>
		public void loadSettingHandel(class_DB_Settings Settings)
		{
			this.Settings = Settings;
			cmdStartTool = Settings.ApplicationPath + toolsDir + toolsScript1;
			switch(DebugBatFile)
			{
				case 0:
					cmdStartCscript = "Cscript //I ";
					break;
				case 1:
					cmdStartCscript = "Cscript //I ";
					break;
				case 2:
					cmdStartCscript = "Cscript //I ";
					break;
			}
			if(DebugBatFile==2)
			{
				cmdStartCscript = "Cscript //I ";
			}

		}

		/// <summary>
		/// Tabpage5-8 start programs 
		/// </summary>
		private void generateTabPage5678()
		{
			string cmdParameter;
			// At most one browser section is emitted: MicroBrowser returns early, IE is handled by
			// the second switch, and AppletViewer or any other name adds nothing.
			if(Settings.getTabPage5StartWebWithWindows())
			{
				
				cmdParameter=null;
				bool returnCall =false;
				// This first switch only decides the early return for MicroBrowser. For
				// MicroBrowser cmdParameter stays null and is concatenated as an empty string.
				switch (Settings.getTabPage5ActivBrowser())
				{
					case "MicroBrowser":
						returnCall = true;
						break;
					case "AppletViewer":
						break;
					case "IE":

						// Display mode 2 prefixes the URL with -k for Internet Explorer.
						if(Settings.getTabPage8DisplayModeState()==2)
						{
							cmdParameter ="-k "+Settings.getTabPage5WebVisuURL(); 
						}
						else
						{
							cmdParameter =Settings.getTabPage5WebVisuURL(); 
						}

						break;
				}
				if (returnCall==true)
				{
					tempStartFile.Add(newFunctionCMD);
					tempStartFile.Add(CCMD+"Startup MicroBrowser");
					tempStartFile.Add(newFunctionDesCMD);
					tempStartFile.Add(CCMD+"Appdir          : "+Settings.MicroBrowserAppDir);
					tempStartFile.Add(CCMD+"Parameter       : "+cmdParameter);
					tempStartFile.Add(CCMD+"Delay           : "+Settings.getTabPage5StartBrowserDelayInt()+" s");
					tempStartFile.Add(newFunctionDesCMD);
					tempStartFile.Add(newFunctionCMD);
					
					if(DebugBatFile==1)
					{
						tempStartFile.Add("echo ! Please wait starting MicroBrowser - Delay == "+Settings.getTabPage5StartBrowserDelayInt()+" s");
						tempStartFile.Add("echo !");
					}
			
					// The fixed 1 is passed to start.vbs where the Lanverex.Net line passes its
					// hide setting. The delay is converted from seconds to milliseconds, e.g. a 5
					// s delay becomes 5000.
					tempStartFile.Add(cmdStartCscript+toolsScript1+" \"\"\""+Settings.MicroBrowserAppDir+" "+cmdParameter+"\"\"\" 1 "+Settings.getTabPage5StartBrowserDelayInt()*1000);
					tempStartFile.Add(newFunctionCMD);
					tempStartFile.Add(ReturnCMD);
					return;   
				}
				// Recomputes the IE parameter in the same way as the first switch and emits the
				// section with InternetExplorerAppDir.
				switch (Settings.getTabPage5ActivBrowser())
				{
					case "MicroBrowser":
						
						break;
					case "AppletViewer":
						
						break;
					case "IE":

						if(Settings.getTabPage8DisplayModeState()==2)
						{
							cmdParameter ="-k "+Settings.getTabPage5WebVisuURL(); 
						}
						else
						{
							cmdParameter =Settings.getTabPage5WebVisuURL(); 
						}

						tempStartFile.Add(newFunctionCMD);
						tempStartFile.Add(CCMD+"Startup InternetExplorer");
						tempStartFile.Add(newFunctionDesCMD);
						tempStartFile.Add(CCMD+"Appdir          : "+Settings.InternetExplorerAppDir);
						tempStartFile.Add(CCMD+"Parameter       : "+cmdParameter);
						tempStartFile.Add(CCMD+"Delay           : "+Settings.getTabPage5StartBrowserDelayInt()+" s");
						tempStartFile.Add(newFunctionDesCMD);
						tempStartFile.Add(newFunctionCMD);
						
						if(DebugBatFile==1)
						{
							tempStartFile.Add("echo ! Please wait starting IE - Delay == "+Settings.getTabPage5StartBrowserDelayInt()+" s");
							tempStartFile.Add("echo !");
						}
		
						tempStartFile.Add(cmdStartCscript+toolsScript1+" \"\"\""+Settings.InternetExplorerAppDir+" "+cmdParameter+"\"\"\" 1 "+Settings.getTabPage5StartBrowserDelayInt()*1000);
						tempStartFile.Add(newFunctionCMD);
						tempStartFile.Add(ReturnCMD);
						break;
				}
			}
		}

		private void generateTabPage9()
		{
			// Left empty, so the remark shows no parameter and the launch line passes only the
			// application path.
			string cmdParameter = "";
			if(Settings.getTabPage9LanverexDotNetState())
			{
				
				tempStartFile.Add(newFunctionCMD);
				tempStartFile.Add(CCMD+"Startup Lanverex.Net");
				tempStartFile.Add(newFunctionDesCMD);
				tempStartFile.Add(CCMD+"Appdir          : "+Settings.LanverexDotNetAppDir);
				tempStartFile.Add(CCMD+"Parameter       : "+cmdParameter);
				tempStartFile.Add(CCMD+"Delay           : "+Settings.getTabPage9LanverexDotTime()+" s");
				tempStartFile.Add(newFunctionDesCMD);
				tempStartFile.Add(newFunctionCMD);
				
				if(DebugBatFile==1)
				{
					tempStartFile.Add("echo ! Please wait starting Lanverex.Net - Delay == "+Settings.getTabPage9LanverexDotTime()+" s");
					tempStartFile.Add("echo !");
				}
		
				// Unlike the browser line, the hide flag comes from the settings here; the delay is
				// passed in milliseconds, as start.vbs expects.
				tempStartFile.Add(cmdStartCscript+toolsScript1+" \"\"\""+Settings.LanverexDotNetAppDir+cmdParameter+"\"\"\" "+Settings.getTabPage9LanverexDotHideStartup()+" "+Settings.getTabPage9LanverexDotTime()*1000);
				tempStartFile.Add(newFunctionCMD);
				tempStartFile.Add(ReturnCMD);
				
			}
		}

		/// <summary>
		/// WebPages auf RamDrive
		/// </summary>
		private void WebHMItoRAM()
		{
			string cmd="";
			// /E copies subfolders including empty ones, /Q suppresses file names, /H includes
			// hidden and system files, and /y overwrites without prompting. The surrounding spaces
			// separate source and target in the final line.
			cmd=" /E /Q /H /y ";
			// Gated by the same setting as SEnergyLoggerRuntime, so the copy and the logger start
			// are emitted together or not at all.
			if(Settings.getTabPage11SEnerAutoS1())
			{
				tempStartFile.Add(newFunctionCMD);
				tempStartFile.Add(CCMD+"WebPages xCopy to RAM");
				tempStartFile.Add(newFunctionDesCMD);
				tempStartFile.Add(CCMD+"Appdir          : "+Settings.QuelleWebPagesDir+" ---> "+ Settings.ZielWebPagesDir);
				tempStartFile.Add(CCMD+"Parameter       : "+cmd);
				tempStartFile.Add(CCMD+"Delay           : "+xCopyDelay+" s");
				tempStartFile.Add(newFunctionDesCMD);
				tempStartFile.Add(newFunctionCMD);
				
				if(DebugBatFile==1)
				{
					tempStartFile.Add("echo ! Please wait WebPages xCopy to RAM - Delay == "+xCopyDelay+" s");
					tempStartFile.Add("echo !");
				}
		
				// Produces "xCopy <source> /E /Q /H /y <target>". xCopyDelay is 0 and only appears
				// in the remark and echo text, not in this command.
				tempStartFile.Add("xCopy "+Settings.QuelleWebPagesDir+cmd+Settings.ZielWebPagesDir);

				tempStartFile.Add(newFunctionCMD);
				tempStartFile.Add(ReturnCMD);
			}
		}


		/// <summary>
		/// Tabpage11 ECLog start
		/// </summary>
		private void SEnergyLoggerRuntime()
		{
			string cmdParameter;
			int intTime=0; 
			// The project file follows -x. The switch below appends one status option chosen from
			// the selected output mode.
			string cmdPara1= " -x "+Settings.getTabPage11_EL_PRJ_File();

			try
			{
				// Seconds to milliseconds, e.g. "15" gives 15000. Any conversion failure falls
				// back to 10000 ms, while the remark and echo still show the raw setting.
				intTime = System.Convert.ToInt32(Settings.ECLog_XP_delay);
				intTime = intTime*1000;
			}
			catch
			{
				intTime = 10000;
			}

			
			if(Settings.getTabPage11SEnerAutoS1())
			{
				cmdParameter ="";
				// Modes 0 and 2 both give -e, 1 gives -v -e, 3 gives -s, 4 gives -q, and any other
				// value passes only -x with the project file.
				switch(Settings.getTabPage11_EL_Statusausgabe())
				{
					case 0:
						cmdParameter = cmdPara1+" -e ";
						break;
					case 1:
						cmdParameter = cmdPara1+" -v -e ";
						break;
					case 2:
						cmdParameter = cmdPara1+" -e ";
						break;
					case 3:
						cmdParameter = cmdPara1+" -s ";
						break;
					case 4:
						cmdParameter = cmdPara1+" -q ";
						break;
					default:
						cmdParameter = cmdPara1 +"";
						break;
				}
				
				tempStartFile.Add(newFunctionCMD);
				tempStartFile.Add(CCMD+"S-EnergyLoggger Runtime");
				tempStartFile.Add(newFunctionDesCMD);
				tempStartFile.Add(CCMD+"Appdir          : "+Settings.ECLog_XP_Path);
				tempStartFile.Add(CCMD+"Parameter       : "+cmdParameter);
				tempStartFile.Add(CCMD+"Delay           : "+Settings.ECLog_XP_delay+" s");
				tempStartFile.Add(newFunctionDesCMD);
				tempStartFile.Add(newFunctionCMD);
				
				if(DebugBatFile==1)
				{
					tempStartFile.Add("echo ! Please wait start ECLog_XP - Delay == "+Settings.ECLog_XP_delay+" s");
					tempStartFile.Add("echo !");
				}

				// The hide argument is fixed at 0 here, unlike the 1 on the browser lines.
				tempStartFile.Add(cmdStartCscript+toolsScript1+" \"\"\""+Settings.ECLog_XP_Path+cmdParameter+"\"\"\" 0 "+intTime);

				tempStartFile.Add(newFunctionCMD);
				tempStartFile.Add(ReturnCMD);
			}
		}






		/// <summary>
		/// Erstellen der Startdatei
		/// </summary>
		private void generateStartArray()
		{
			// The order here sets the order of the sections in the batch file: RAM copy,
			// Lanverex.Net, logger, browser, then exit.
			WebHMItoRAM();
			generateTabPage9();
			SEnergyLoggerRuntime();
			generateTabPage5678();
			tempStartFile.Add("exit");
		}











		/// <summary>
		/// Overwrites the file in the system default ANSI code page. A failed write is shown to the
		/// user and returns false, so no backup is copied from it.
		/// </summary>
		private bool ArraylistToText(ArrayList AL,string Pfad)
		{
			try
			{
				StreamWriter srw = new StreamWriter(Pfad, false, System.Text.Encoding.Default);

				for(int i=0;i<AL.Count;i++)
				{
					srw.WriteLine((string)AL[i]);
				}
				srw.Close();

			}
			catch
			{
				MessageBox.Show("Error \n"+Pfad,"Error / Fehler",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				return false;
			}
			return true;

		}

		/// <summary>
		/// Any read error is swallowed, and the lines read so far are returned; a missing file
		/// gives an empty list.
		/// </summary>
		private ArrayList TextToArrayList(string Pfad)
		{
			ArrayList TempAL1 = new ArrayList();
			try
			{
				string line;
				StreamReader sr = new StreamReader(Pfad, System.Text.Encoding.Default);
				while ((line=sr.ReadLine())!=null) 
				{
					TempAL1.Add(line);
				}
				sr.Close();

			}
			catch
			{
			}
			return TempAL1;
		}


		/// <summary>
		/// Mechanismus für die Datei Bearbeitung
		/// </summary>
		public void setFile()
		{
			// Also returns when loadSettingHandel was given null.
			if(Settings==null)
			{
				return;
			}

			DialogResult DR;

			// Both reads depend on the backup's existence, so the current startup file is read
			// only when a backup exists.
			if(System.IO.File.Exists(ApplicationPath+toolsDir+StartBackUp)==true)
			{
				ReadStartFile    = TextToArrayList(Settings.StartUpPath+AutoStartFile);
			}
			if(System.IO.File.Exists(ApplicationPath+toolsDir+StartBackUp)==true)
			{
				ReadStartFileBackUp = TextToArrayList(ApplicationPath+toolsDir+StartBackUp);
			}
			// The generated lines are not compared with anything; the check below only asks
			// whether the startup file still matches the last copy written.
			generateStartArray();

			// True means the files differ. Example: an added line makes the counts differ; a
			// deleted startup file reads as empty against a non-empty backup. Either case leads to
			// the prompt.
			if(ComparerArrayList(ReadStartFile,ReadStartFileBackUp)==true)
			{
				if(System.IO.File.Exists(ApplicationPath+toolsDir+StartBackUp)==true)
				{
					DR = MessageBox.Show("The start up file was changed externally:\" "+Settings.StartUpPath+AutoStartFile+"\"\n If you confirm the changes will be overwritten, " ,"Error the file has been modified ",MessageBoxButtons.YesNo,MessageBoxIcon.Warning);
			
					if(DR==DialogResult.Yes)
					{
						if(ArraylistToText(tempStartFile,Settings.StartUpPath+AutoStartFile))
						{
							// The freshly written file becomes the new backup, so the next run
							// compares against this content.
							System.IO.File.Copy(Settings.StartUpPath+AutoStartFile,ApplicationPath+toolsDir+StartBackUp,true);
						}
					}
				}
			}
			else
			{
				// Reached when no backup exists or the startup file matches it; the file is
				// overwritten without asking.
				if(ArraylistToText(tempStartFile,Settings.StartUpPath+AutoStartFile))
				{
					System.IO.File.Copy(Settings.StartUpPath+AutoStartFile,ApplicationPath+toolsDir+StartBackUp,true);
				}
			}
		}
		/// <summary>
		/// Returns true when the lists differ, by count or by the ToString text of any element at
		/// the same index. Two empty lists give false.
		/// </summary>
		private bool ComparerArrayList(ArrayList AR1,ArrayList AR2)
		{
			bool ergebnis=false;
			int R1Count=AR1.Count;
			int R2Count=AR2.Count;

			if(AR1.Count==AR2.Count)
			{
				for(int i=0; i< R1Count; i++)
				{
					if(AR1[i].ToString()==AR2[i].ToString())
					{
						ergebnis=false;
					}
					else
					{
						ergebnis=true;
						// Setting i to the count ends the loop at the first mismatch, so ergebnis
						// stays true.
						i = R1Count;
					}
				}
			}
			else
			{
				ergebnis=true;
			}
			return ergebnis;
		}

	}

}
