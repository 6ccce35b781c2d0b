/*
 * Reads installed component version strings from the registry and stores them in the caller's
 * class_DB_Settings. Each *_KEY array in the settings names the hive in element 0, the value name
 * in element 1 and the subkey path after that. getRegKeyByArray turns such an array into an open
 * key, and getRegKeyString reads the value from it. Every failure is logged as text in ErrorString
 * and yields null rather than an exception, so a version that cannot be read ends up null. The
 * setRegKey overloads write, delete or test values on a key handed to them.
 */
using System;
using System.Collections;

namespace WebPanelConfigXP
{
	/// <summary>
	/// Zusammenfassung für Ver_Collect.
	/// </summary>
	internal class Ver_Collect
	{
	
		/// <summary>
		/// The constructor replaces this instance with the caller's, so the versions read here are
		/// visible to the caller.
		/// </summary>
		private class_DB_Settings Settings = new class_DB_Settings();
		private ArrayList ErrorString=new ArrayList();

		public Ver_Collect(class_DB_Settings Settings)
		{
			this.Settings=Settings;
		}

		#region

		/// <summary>
		/// The reads are independent: one that fails sets only its own version to null, and the
		/// rest still run.
		/// </summary>
		public void getAllVersionsInDB()
		{
			getMicroBrowserVersion();
			getLanverexDotNetVersion();
			getJava_Virt_MachVersion();
			getDotNet_Comp_FrameworkVersion();
			getVer_WebPanelImageVersion();
			getS_EnergyLoggerRuntimeVersion();
			getS_EnergyLoggerGUIVersion();
			
		}

		public void getMicroBrowserVersion()
		{
			Settings.Ver_MicroBrowser= getRegKeyString(Settings.Ver_MicroBrowser_KEY[1],getRegKeyByArray(Settings.Ver_MicroBrowser_KEY));
		}

		public void getLanverexDotNetVersion()
		{
			Settings.Ver_LanverexDotNet= getRegKeyString(Settings.Ver_LanverexDotNet_KEY[1],getRegKeyByArray(Settings.Ver_LanverexDotNet_KEY));
		}

		public void getJava_Virt_MachVersion()
		{
			Settings.Ver_Java_Virt_Mach=getRegKeyString(Settings.Ver_Java_Virt_Mach_KEY[1],getRegKeyByArray(Settings.Ver_Java_Virt_Mach_KEY));
		}

		public void getDotNet_Comp_FrameworkVersion()
		{
			Settings.VER_DotNet_Comp_Framework=getRegKeyString(Settings.Ver_DotNet_Comp_Framework_KEY[1],getRegKeyByArray(Settings.Ver_DotNet_Comp_Framework_KEY));
		}

		public void getVer_WebPanelImageVersion()
		{
			Settings.Ver_WebPanelImage=getRegKeyString(Settings.Ver_WebPanelImage_KEY[1],getRegKeyByArray(Settings.Ver_WebPanelImage_KEY));
		}

		public void getS_EnergyLoggerRuntimeVersion()
		{
			Settings.VER_S_EnergyLoggerRuntime=getRegKeyString(Settings.Ver_S_EnergyLoggerRuntime_KEY[1],getRegKeyByArray(Settings.Ver_S_EnergyLoggerRuntime_KEY));
		}

		public void getS_EnergyLoggerGUIVersion()
		{
			Settings.VER_S_EnergyLoggerGUI=getRegKeyString(Settings.Ver_S_EnergyLoggerGUI_KEY[1],getRegKeyByArray(Settings.Ver_S_EnergyLoggerGUI_KEY));
		}

		private Microsoft.Win32.RegistryKey RegKeyBuilderCurrentUser(
			string IRH_Key0,
			string IRH_Key1,
			string IRH_Key2,
			string IRH_Key3,
			string IRH_Key4,
			string IRH_Key5
			)
		{
			try
			{
				// The first empty argument ends the path, and the arguments after it are ignored;
				// only the last key in the path is opened writable. A missing middle key gives
				// null from OpenSubKey, the next call throws, and the catch logs it and returns
				// null, while a missing last key returns null without a log entry.
				if(IRH_Key1=="")
				{
					return(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(IRH_Key0,true));
				}
				
				if(IRH_Key2=="")
				{
					return(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(IRH_Key0).OpenSubKey(IRH_Key1,true));
				}
					
				if(IRH_Key3=="")
				{
					return(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(IRH_Key0).OpenSubKey(IRH_Key1).OpenSubKey(IRH_Key2,true));
				}
				
				if(IRH_Key4=="")
				{
					return(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(IRH_Key0).OpenSubKey(IRH_Key1).OpenSubKey(IRH_Key2).OpenSubKey(IRH_Key3,true));
				}
					
				if(IRH_Key5=="")
				{
					return(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(IRH_Key0).OpenSubKey(IRH_Key1).OpenSubKey(IRH_Key2).OpenSubKey(IRH_Key3).OpenSubKey(IRH_Key4,true));
				}
				
				return(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(IRH_Key0).OpenSubKey(IRH_Key1).OpenSubKey(IRH_Key2).OpenSubKey(IRH_Key3).OpenSubKey(IRH_Key4).OpenSubKey(IRH_Key5,true));
			}
			catch(System.Exception ec)
			{
				ErrorString.Add("class_Act_Funktion RegKeyBuilderCurrentUser "+ec.ToString());
				return null;
			}
		}

		/// <summary>
		/// Same rules as the CurrentUser builder, but under HKLM and limited to five path parts, and
		/// the last key opens read-only: the versions are only read, and writable access to HKLM
		/// would need elevation.
		/// </summary>
		private Microsoft.Win32.RegistryKey RegKeyBuilderLocalMachine(
																		string IRH_Key0,
																		string IRH_Key1,
																		string IRH_Key2,
																		string IRH_Key3,
																		string IRH_Key4
																		)
		{
			try
			{
				if(IRH_Key1=="")
				{
					return(Microsoft.Win32.Registry.LocalMachine.OpenSubKey(IRH_Key0));
				}
				
				if(IRH_Key2=="")
				{
					return(Microsoft.Win32.Registry.LocalMachine.OpenSubKey(IRH_Key0).OpenSubKey(IRH_Key1));
				}
					
				if(IRH_Key3=="")
				{
					return(Microsoft.Win32.Registry.LocalMachine.OpenSubKey(IRH_Key0).OpenSubKey(IRH_Key1).OpenSubKey(IRH_Key2));
				}
				
				if(IRH_Key4=="")
				{
					return(Microsoft.Win32.Registry.LocalMachine.OpenSubKey(IRH_Key0).OpenSubKey(IRH_Key1).OpenSubKey(IRH_Key2).OpenSubKey(IRH_Key3));
				}
				
				// Five path parts is the limit here, one fewer than under HKCU, which matches the
				// case limits in getRegKeyByArray.
				return(Microsoft.Win32.Registry.LocalMachine.OpenSubKey(IRH_Key0).OpenSubKey(IRH_Key1).OpenSubKey(IRH_Key2).OpenSubKey(IRH_Key3).OpenSubKey(IRH_Key4));
			}
			catch(System.Exception ec)
			{
				ErrorString.Add("class_Act_Funktion RegKeyBuilderCurrentUser "+ec.ToString());
				return null;
			}
		}

		/// <summary>
		/// Setzt einen String wert im Schlüssel.
		/// </summary>
		private bool setRegKey(string ApplicationName,
			string ApplicationPath,
			string state,
			Microsoft.Win32.RegistryKey RegistryKey)
		{
			string [] KeyStrings=new string[30];
			bool erg=false; 
			try
			{
				// state picks the action, and any other text does nothing and returns false.
				// Writing needs a key opened writable; a read-only key, such as one from the HKLM
				// builder, makes SetValue throw, and the exception is logged.
				if(state=="setKey")
				{
					RegistryKey.SetValue(ApplicationName,ApplicationPath);
				}
				else if(state=="resetKey")
				{
					// Writing first makes sure the value exists, so DeleteValue does not throw for
					// a missing name; the value is gone afterwards either way.
					RegistryKey.SetValue(ApplicationName,ApplicationPath);
					RegistryKey.DeleteValue(ApplicationName);
				}
				else if(state=="testKey")
				{
					int a=0;
					KeyStrings=RegistryKey.GetValueNames();
					a=KeyStrings.Length;
					for(int b=0;b<a;b++)
					{
						// erg turns true only here, so setKey and resetKey return false even when
						// they succeed; the name match is exact and case-sensitive.
						if(KeyStrings[b]==ApplicationName)
						{
							erg=true;
						}
					}
				}
			}
			catch(Exception exx)
			{
				ErrorString.Add("Class_Act_Funktion setRegKey "+exx.ToString());
			}
			return(erg);
		}

		/// <summary>
		/// setzt einen Int-Wert im registerKey
		/// </summary>
		private bool setRegKey(string ApplicationName,
			int Value,
			string state,
			Microsoft.Win32.RegistryKey RegistryKey)
		{
			string [] KeyStrings=new string[30];
			bool erg=false;
			
			try
			{
				if(state=="setKey")
				{
					// An int is stored as a DWORD value.
					RegistryKey.SetValue(ApplicationName,Value);
				}
				else if(state=="resetKey")
				{
					RegistryKey.SetValue(ApplicationName,Value);
					RegistryKey.DeleteValue(ApplicationName);
				}
				else if(state=="testKey")
				{
					int a=0;
					KeyStrings=RegistryKey.GetValueNames();
					a=KeyStrings.Length;
					for(int b=0;b<a;b++)
					{
						if(KeyStrings[b]==ApplicationName)
						{
							erg=true;
						}
					}
				}
			}
			catch(Exception exx)
			{
				ErrorString.Add("Class_Act_Funktion setRegKey "+exx.ToString());
			}
			return(erg);
		}

		/// <summary>
		/// habdelet RegKey als bytes
		/// </summary>
		/// <param name="ApplicationName"></param>
		/// <param name="Value"></param>
		/// <param name="state"></param>
		/// <returns></returns>
		private bool setRegKey(string ApplicationName,
			byte[] Value,
			string state,
			Microsoft.Win32.RegistryKey RegistryKey)
		{
			string [] KeyStrings=new string[30];
			bool erg=false;
			
			try
			{
				if(state=="setKey")
				{
					// A byte array is stored as a binary value.
					RegistryKey.SetValue(ApplicationName,Value);
				}
				else if(state=="resetKey")
				{
					RegistryKey.SetValue(ApplicationName,Value);
					RegistryKey.DeleteValue(ApplicationName);
				}
				else if(state=="testKey")
				{
					int a=0;
					KeyStrings=RegistryKey.GetValueNames();
					a=KeyStrings.Length;
					for(int b=0;b<a;b++)
					{
						if(KeyStrings[b]==ApplicationName)
						{
							erg=true;
						}
					}
				}
			}
			catch(Exception exx)
			{
				ErrorString.Add("Class_Act_Funktion setRegKey "+exx.ToString());
			}
			return(erg);
		}
		
		#region
		/// <summary>
		/// liest einen byte wert aus einem bestimmten registerKey
		/// </summary>
		/// <param name="Name"></param>
		/// <returns></returns>
		private byte[] getRegKeyByte(string Name,Microsoft.Win32.RegistryKey RegistryKey)
		{
			// A missing value gives null, and a non-binary value fails the cast, is logged and
			// gives null.
			byte[] b;
			try
			{
				
				b=(byte[]) RegistryKey.GetValue(Name);
			}
			catch(Exception ex)
			{
				ErrorString.Add("Fehler classActor Funktion getRegKey"+ex.ToString());
				b=null;
			}
			return(b);
		}

		/// <summary>
		/// liest einen string wert aus einem bestimmten registerKey
		/// </summary>
		/// <param name="Name"></param>
		/// <returns></returns>
		private string getRegKeyString(string Name, Microsoft.Win32.RegistryKey RegistryKey)
		{
			string b =null;
			
			try
			{
				
				// A missing value gives null. A null key makes the call throw, and a value that is
				// not a string fails the cast; both are logged and give null as well.
				b=(string) RegistryKey.GetValue(Name);
				
			}
			catch(Exception ex)
			{
				ErrorString.Add("Fehler classActor Funktion getRegKey"+ex.ToString());
				b=null;
			}
			return(b);
		}

		
		#endregion


		private Microsoft.Win32.RegistryKey getRegKeyByArray(string[] KEY)
		{
			// This read-only HKLM\SOFTWARE handle is returned as is when KEY[0] names neither of
			// the two hives checked below. Reading needs no write access.
			Microsoft.Win32.RegistryKey regKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE");
			
			// This offset makes KEY[i+1] the first path part, KEY[2], so the hive name and the
			// value name are skipped.
			int i = 1;
			if(KEY[0] == "HKEY_LOCAL_MACHINE")
			{
				
				// KEY.Length-2 counts the path parts. For {"HKEY_LOCAL_MACHINE", value name,
				// "SOFTWARE", "A", "B"} it is 3, so HKLM\SOFTWARE\A\B opens read-only. With no
				// path parts, or with more than five, the result is null.
				switch(KEY.Length-2)
				{
					case 1:
						regKey=RegKeyBuilderLocalMachine(KEY[i+1],"","","","");
						break;
					case 2:
						regKey=RegKeyBuilderLocalMachine(KEY[i+1],KEY[i+2],"","","");
						break;
					case 3:
						regKey=RegKeyBuilderLocalMachine(KEY[i+1],KEY[i+2],KEY[i+3],"","");
						break;
					case 4:
						regKey=RegKeyBuilderLocalMachine(KEY[i+1],KEY[i+2],KEY[i+3],KEY[i+4],"");
						break;
					case 5:
						regKey=RegKeyBuilderLocalMachine(KEY[i+1],KEY[i+2],KEY[i+3],KEY[i+4],KEY[i+5]);
						break;
					default:
						regKey=null;
						break;
					
				}

			}
			// Hive names must match exactly, and when neither matches, the SOFTWARE handle opened
			// above is returned. HKCU allows up to six path parts, and its last key opens
			// writable.
			if(KEY[0] == "HKEY_CURRENT_USER")
			{
				
				switch(KEY.Length-2)
				{
					case 1:
						regKey=RegKeyBuilderCurrentUser(KEY[i+1],"","","","","");
						break;
					case 2:
						regKey=RegKeyBuilderCurrentUser(KEY[i+1],KEY[i+2],"","","","");
						break;
					case 3:
						regKey=RegKeyBuilderCurrentUser(KEY[i+1],KEY[i+2],KEY[i+3],"","","");
						break;
					case 4:
						regKey=RegKeyBuilderCurrentUser(KEY[i+1],KEY[i+2],KEY[i+3],KEY[i+4],"","");
						break;
					case 5:
						regKey=RegKeyBuilderCurrentUser(KEY[i+1],KEY[i+2],KEY[i+3],KEY[i+4],KEY[i+5],"");
						break;
					case 6:
						regKey=RegKeyBuilderCurrentUser(KEY[i+1],KEY[i+2],KEY[i+3],KEY[i+4],KEY[i+5],KEY[i+6]);
						break;
					default:
						regKey=null;
						break;
					
				}

			}
			return regKey;
		}
		#endregion
	}
}
