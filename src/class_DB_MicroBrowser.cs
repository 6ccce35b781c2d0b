using System;
using System.Collections;

namespace WebPanelConfigXP
{
	/// <summary>
	/// The MicroBrowser's settings file uBrowser.xml, read and written through Class_XMLParse:
	/// uBrowser/&lt;key&gt; for the browser's own keys and uBrowser/loading_msg/&lt;slot&gt;,
	/// uBrowser/error_msg/&lt;slot&gt; for the two messages (13 slots each, laid out as in
	/// ErrorMSG). Keys of the file that no setter names are kept and written back.
	/// </summary>
	public class class_DB_MicroBrowser
	{
		private static readonly string[] MsgSlots = { "enable", "mode", "text", "x", "y", "width", "height",
			"bg_red", "bg_green", "bg_blue", "fg_red", "fg_green", "fg_blue" };

		private ArrayList Keys = new ArrayList();
		private Hashtable Values = new Hashtable();
		private string[] loading_msg = new string[13];
		private string[] Error_msg = new string[13];
		public ArrayList Error = new ArrayList();

		/// <summary>
		/// A file that does not exist leaves every value as it is.
		/// </summary>
		public void Read_uBrowserXML(string path)
		{
			Class_XMLParse Reader = new Class_XMLParse();
			Reader.setXMLFilePath(path);
			Error.AddRange(Reader.getError());
			foreach (Node item in Reader.getNodeList())
			{
				string[] parts = item.path.TrimEnd('/').Split('/');
				if (parts.Length == 2)
				{
					set(parts[1], item.value);
				}
				else if (parts.Length == 3 && Array.IndexOf(MsgSlots, parts[2]) >= 0)
				{
					if (parts[1] == "loading_msg") loading_msg[Array.IndexOf(MsgSlots, parts[2])] = item.value;
					if (parts[1] == "error_msg") Error_msg[Array.IndexOf(MsgSlots, parts[2])] = item.value;
				}
			}
		}

		public void Write_uBrowserXML(string path)
		{
			Class_XMLParse Writer = new Class_XMLParse();
			Writer.ContentToWriteBuilder(true, false, "uBrowser", "");
			foreach (string key in Keys)
			{
				Writer.ContentToWriteBuilder(false, false, key, (string)Values[key]);
			}
			WriteMsg(Writer, "loading_msg", loading_msg);
			WriteMsg(Writer, "error_msg", Error_msg);
			Writer.XMLWriter(path);
			Error.AddRange(Writer.getError());
		}

		private void WriteMsg(Class_XMLParse Writer, string name, string[] msg)
		{
			Writer.ContentToWriteBuilder(true, false, name, "");
			for (int i = 0; i < MsgSlots.Length; i++)
			{
				Writer.ContentToWriteBuilder(false, false, MsgSlots[i], msg[i] == null ? "" : msg[i]);
			}
			Writer.ContentToWriteBuilder(false, true, "EndElement", "");
		}

		private void set(string key, string value)
		{
			if (!Keys.Contains(key)) Keys.Add(key);
			Values[key] = value;
		}

		public void setstart_page(string start_page) { set("start_page", start_page); }
		public void setprompt_url(bool prompt_url) { set("prompt_url", prompt_url ? "1" : "0"); }
		public void setkiosk(string kiosk) { set("kiosk", kiosk); }
		public void setsip(bool sip) { set("sip", sip ? "1" : "0"); }
		public void setimg_mem_max(string img_mem_max) { set("img_mem_max", img_mem_max); }
		public void setboot_delay_sec(string boot_delay_sec) { set("boot_delay_sec", boot_delay_sec); }

		// The messages go in and out as copies: the dialogs edit the array they are given, and
		// their Cancel reads the stored one back.
		public string[] getloading_msg() { return (string[])loading_msg.Clone(); }
		public void setloading_msg(string[] loading_msg) { this.loading_msg = (string[])loading_msg.Clone(); }
		public string[] getError_msg() { return (string[])Error_msg.Clone(); }
		public void setError_msg(string[] Error_msg) { this.Error_msg = (string[])Error_msg.Clone(); }
	}
}
