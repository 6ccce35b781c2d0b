namespace WebPanelConfigXP
{
	/// <summary>
	/// One entry that Class_XMLParse reads: the element path ("Settings/GUI/TabPage1/...") and
	/// its text. A value type, so the reader can fill one item and add copies of it.
	/// </summary>
	public struct Node
	{
		public string path;
		public string value;
	}

	/// <summary>
	/// One entry that Class_XMLParse.XMLWriter turns into a start tag, an end tag or a whole
	/// element.
	/// </summary>
	public struct writeNode
	{
		public bool IfStartElement;
		public bool ifEndElement;
		public string XMLElement;
		public string XMLElementValue;
	}
}
