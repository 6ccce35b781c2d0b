/*
 * Loads a text file line by line into Cache, splits each line on semicolons and tabs into a string
 * array kept in the public Return list, and can write Return back out with semicolons. setFilePath
 * drives loading by running ReadFile and then csvReader, and both of them append rather than
 * replace. Failures are gathered as strings in Error instead of being thrown.
 */
using System;
using System.Collections;

namespace WebPanelConfigXP
{
	/// <summary>
	/// Zusammenfassung für CSV_Parser.
	/// </summary>
	internal class CSV_Parser
	{
		
		public void Dispose()
		{
			Cache.Clear();
			Return.Clear();
			Error.Clear();
		}
		
		private string FilePath=null;
		private System.Collections.ArrayList Cache = new ArrayList();
		public System.Collections.ArrayList Return = new ArrayList();
		private System.Collections.ArrayList Error = new ArrayList(); 
		
		public void setFilePath(string FilePath)
		{
			if(System.IO.File.Exists(FilePath))
			{
				this.FilePath=FilePath;
				this.Cache.Clear();
				// ReadFile only appends, so the Cache.Clear above keeps the lines of an earlier
				// file out; csvReader then turns every cached line into a row.
				ReadFile(FilePath);
				csvReader();
			}
			else
			{
				Error.Add("File not Exists");
			}
		}
		
		public string getFilePath()
		{
			return(FilePath);
		}
	
		public System.Collections.ArrayList getCache()
		{
			return(Cache);
		}
		
		public System.Collections.ArrayList getError()
		{
			return(Error);
		}

		public int getCacheSize()
		{
			return(Cache.Count);
		}
		/// <summary>
		/// Einlesen eine Datei. und Pars nach \n. 
		/// </summary>
		/// <param name="FilePath"></param>
		public void ReadFile(string FilePath)
		{
			string LineIn=null;
			int st =0;
			try 
			{
				// Lines are decoded as ASCII, so any byte above 127 becomes '?'. A read failure is
				// recorded in Error, and the lines read before it stay in Cache.
				System.IO.StreamReader reader = new System.IO.StreamReader(FilePath,System.Text.Encoding.ASCII);
				do 
				{	
					
					LineIn = reader.ReadLine();
					if(LineIn !=null)
					{
						Cache.Add(LineIn);
					}
					st++;
				}while(LineIn!=null);
				reader.Close();
			} 
			catch(System.Exception e) 
			{
				Error.Add("File read error "+e.ToString());
			} 
		}

		public void writeFile(string FilePath)
		{
			string [] ArrayString =new string[1000];
			System.Text.StringBuilder stringbuilder = new System.Text.StringBuilder();
			System.IO.StreamWriter writer = new System.IO.StreamWriter(FilePath);
			
			for(int i=0;i<Return.Count;i++)
			{
				// Each row must be a string array, as csvReader adds; another type makes this cast
				// throw. Fields are joined with ';' only between them, so {"a","b","c"} becomes
				// "a;b;c", and a tab that was read as a separator comes back as ';'.
				ArrayString=(string[])Return[i];
				for(int t=0;t<ArrayString.Length;t++)
				{
					stringbuilder.Append(ArrayString[t]); 
					if(t<ArrayString.Length-1)
					{
						stringbuilder.Append(";");
					}
				}	
				writer.WriteLine(stringbuilder.ToString());
				stringbuilder.Remove(0,stringbuilder.Length);				
			}		
			writer.Close();
		}
		

		private void csvReader()
		{
			string [] Arr_string;
			char [] TrimC ={';','\t'};
			int length = Cache.Count;
			string csvString;
			for(int i=0;i<length;i++)
			{
				csvString=Cache[i].ToString();
				// Splitting keeps empty fields and knows no quoting: "a;;b\tc" gives
				// {"a","","b","c"}, and a ';' inside a value splits that value.
				Arr_string = csvString.Split(TrimC);
				Return.Add(Arr_string);
			}
		}

	}
	
}
