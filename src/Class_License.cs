/*
 * Decides whether the machine counts as a licensed platform by pairing a registry check with a
 * file check and storing the outcome in PlatformOK. CheckPlatform runs the checks. The getters and
 * setters only read or replace the key names, file path and search texts it uses, so a setter must
 * be called before CheckPlatform to have any effect. A failing check gives false and leaves its
 * exception text in Error, where each new failure overwrites the last.
 */
using System;

namespace WebPanelConfigXP
{
	/// <summary>
	/// Zusammenfassung für Class_License.
	/// </summary>
	internal class Class_License
	{
		private string currentOS;
		
		private string HWPlatform ="null";
		
		private string FileDir = "C:\\WERUNTIME.INI";
		private string FileDirSupport = "C:\\Support\\ZALRIVO_Support.INI";
		private string CheckFor ="RunTimeOEMRev=SAI";
		private string CheckFileForSupport = "ZALRIVO-Support-CD,DS";

		private string CheckForReg="PCD7";
		private string CheckForSupport ="<SUPPORT_LICENSE_KEY>";
	
		private string key1 = "Software";
		private string key2 = "Lanverex-Calvirel";
		
		
		private bool PlatformOK =false;
		private bool PrimPlatformOK = false;
		private bool SecPlatformOK = false;
		private bool TestPlatformOK = false;
		private bool Test2PlatformOK = false;
		
		private string Error="NULL";
	
		public Class_License()
		{
			
			this.currentOS="Win32";
			
		}

		//
		//  gets 
		//

		public string getCurrentOS()
		{
			return(currentOS);
		}
		public 	string getHWPlatform()
		{
			return(HWPlatform);
		}
	
		public bool getPlatformOK()
		{
			return(PlatformOK);
		}
	

		public string getFileDir()
		{
			return(FileDir);
		}

		public string getCheckFor()
		{
			return(CheckFor);
		}

		public string getCheckForReg()
		{
			return(CheckForReg);
		}


		public string getkey1()
		{
			return(key1);
		}

		public string getkey2()
		{
			return(key2);
		}

		public string getError()
		{
			return(Error);
		}
	


		//
		// set
		//

		public void setHWPlatform(string HWPlatform)
		{
			this.HWPlatform=HWPlatform;
		}
		
		public void setPlatformOK(bool PlatformOK)
		{
			this.PlatformOK=PlatformOK;
		}
	
		public void setFileDir(string FileDir)
		{
			this.FileDir=FileDir;
		}

		public void setCheckFor(string CheckFor)
		{
			this.CheckFor=CheckFor;
		}

		public void setCheckForReg(string CheckForReg)
		{
			this.CheckForReg=CheckForReg;
		}


		public void setkey1(string key1)
		{
			this.key1=key1;
		}

		public void setkey2(string key2)
		{
			this.key2=key2;
		}
	
		//
		// Check
		//

		private bool checkingFile(string FileDir, string CheckFor)
		{
			
			string readLine="NULL";
			string CheckLine="NULL";
								
			try
			{
				if(System.IO.File.Exists(FileDir))
				{
					System.IO.StreamReader reader = new System.IO.StreamReader(FileDir);
					System.Text.StringBuilder stringbuilder = new System.Text.StringBuilder();
					while((readLine = reader.ReadLine()) != null)
					{
						stringbuilder.Append(readLine);
						CheckLine=stringbuilder.ToString();
						// This is a prefix match on each line, so a line that begins with CheckFor
						// and has more text after it also passes; the first match ends the search.
						if(readLine.StartsWith(CheckFor)) 
						{
							return true;
						}

					}
		
					return false;
					
				}
				else
				{
					
					return false;
				}
			}
			catch(Exception exx)
			{
				Error=" Class_License in Funktion checkingFile"+exx.ToString();
				readLine=exx.ToString();
				
				return false;
			}
		}

		private bool checkingReg(string key1, string key2, string CheckFor)
		{
			try
			{
				int cout=0;
				// A missing key makes OpenSubKey return null and the chained call throw, which the
				// catch turns into false with the text in Error.
				string [] strings= Microsoft.Win32.Registry.LocalMachine.OpenSubKey(key1).OpenSubKey(key2).GetSubKeyNames();
				cout=strings.Length;
				
				for(int a=0;a<cout;a++)
				{
					// Subkey names must equal CheckFor exactly, including case.
					if(strings[a]==CheckFor)
					{
						return(true);
					}
				}
				return(false);
			}
			catch(Exception exx)
			{
				Error=" Class_License in Funktion checkingReg"+exx.ToString();
				return(false);
			}
		}

		public bool CheckPlatform(string ApplicationName)
		{
			switch (currentOS)
			{
				
				case "Win32":
					// PlatformOK needs both the registry subkey and the file line to be found;
					// either failure alone leaves it false.
					PrimPlatformOK = checkingReg(key1,key2,CheckForReg);

					SecPlatformOK  = checkingFile(FileDir,CheckFor);
					if(PrimPlatformOK == true && SecPlatformOK == true)
					{
						PlatformOK=true;
					}
					else
					{
						PlatformOK=false;
					}
					
					break;
				default:
					// Any other OS value skips both checks and returns PlatformOK as last set,
					// which is false by default or whatever setPlatformOK stored.
					return(PlatformOK);
			}


			TestPlatformOK = checkingReg(key1,key2,CheckForSupport);
			Test2PlatformOK = checkingFile(FileDirSupport,CheckFileForSupport);
			
			// This second test can raise PlatformOK to true but never lowers it, so the Win32
			// result above stands unless it passes.
			if(TestPlatformOK == true && SecPlatformOK == true)
			{
				PlatformOK=true;
			}

			
			return(PlatformOK);
			
		}

		

	}
}
