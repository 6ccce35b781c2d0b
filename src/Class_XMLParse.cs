/*
 * Reads an XML file into a flat list of path/value entries, and writes an XML file from a queue of
 * start, end and value instructions. Reading keeps a stack of open element names. Each text node
 * or empty element is recorded with a slash-joined path built from that stack. Writing walks
 * ContentToWrite in order, which is filled by ContentToWriteBuilder, and empties it afterwards.
 * Failures caught here are appended as messages to Error rather than thrown, so callers check them
 * through getError.
 */
using System;
using System.IO;
using System.Xml;
using System.Collections;

namespace WebPanelConfigXP
{
internal class Class_XMLParse
{
 	/// <summary>
 	/// Stays "NULL" until a set method accepts a path that exists on disk.
 	/// </summary>
 	private string XMLFilePath = "NULL";
	/// <summary>
	/// Names of the currently open elements, innermost on top; pushed on start tags and popped on
	/// end tags while reading.
	/// </summary>
	private Stack Hierarchy = new Stack();
	/// <summary>
	/// Receives one entry per text node or empty element; reading appends to it and never clears
	/// it.
	/// </summary>
	private ArrayList NodeList = new ArrayList();
	
    private Object HItem = new Object();
	/// <summary>
	/// Every GetPath call replaces this with the stack contents, so a value given through
	/// setHierarchyArray does not survive a read.
	/// </summary>
	private Object[] HierarchyArray = new Object[10];
	private Node NodeItem = new Node();
	/// <summary>
	/// Collects messages from reading, writing and the setters; nothing in this class clears it.
	/// </summary>
	public ArrayList Error = new ArrayList();
	private ArrayList ContentToWrite = new ArrayList();
	///Set
	
	//XML File path
    public void setXMLFilePath(string XMLFilePath){
		// Loading starts at once, so entries go straight into NodeList and add to any already
		// there.
		if (File.Exists(XMLFilePath)){
			this.XMLFilePath = XMLFilePath;
			this.XMLReader(XMLFilePath);
		}else{
			this.Error.Add("File not found: "+XMLFilePath); 
		}
	}
	
	//XML File path write
    public void setXMLFilePathWrite(string XMLFilePath){
		if (File.Exists(XMLFilePath)){
			this.XMLFilePath = XMLFilePath;
		}else{
			this.Error.Add("File not found: "+XMLFilePath); 
		}
	}
	
	//NodeList
	public void setNodeList(ArrayList NodeList){
		this.NodeList = NodeList;
	}
	
	//HierarchyArrayItem Single Item
	public void setHItem(Object HItem){
		this.HItem = HItem;
	}

	//HierarchyArrayItem Path
	public void setHierarchyArray(Object[] HierarchyArray){
		// Arrays of up to 9 items are accepted; a length of 10 or more is rejected and logged
		// instead.
		if (HierarchyArray.Length < 10){
			this.HierarchyArray = HierarchyArray;
		}else{
			this.Error.Add("XML Hirarchy out of range max 10 = "+HierarchyArray.Length); 	
		}
	}
	
	//ErrorMerror Message
	public void setError(ArrayList Error){
		this.Error = Error;
	}

	//Content to write
	public void setContentToWrite(ArrayList ContentToWrite){
		this.ContentToWrite = ContentToWrite;
	}	
	
	///Get
    public string getXMLFilePath(){
		return this.XMLFilePath;
	}

	public ArrayList getNodeList(){
		return this.NodeList;
	}
	
    public Object getHItem(){
		return this.HItem;
	}
	
    public Object[] getHierarchyArray(){
		return this.HierarchyArray;
	}	
	
	public ArrayList getError(){
		return(this.Error);	
	}

	public ArrayList getContentToWrite(){
		return(this.ContentToWrite);	
	}
	
	////////////////////////////
    private string GetPath(){
		// Stack.ToArray lists the innermost element first, so each name is prepended to get a
		// root-first path. Example: pushing "config" then "net" gives ["net","config"], which
		// yields "net/" and then "config/net/".
		HierarchyArray = Hierarchy.ToArray();
		String strPath = "";
		for (int i = 0; i < HierarchyArray.Length ; i++){
			strPath = Convert.ToString(HierarchyArray[i])+"/"+strPath;
		}
		return strPath;
	}	
	
    public void XMLReader(string XMLFilePath){
		XmlTextReader XMLReader = null;
		try{
			if (File.Exists(XMLFilePath)){
				XMLReader = new XmlTextReader(XMLFilePath); 
				// With no resolver, external references such as DTDs are not fetched.
				XMLReader.XmlResolver = null;
				// Whitespace-only text is skipped, so indentation does not produce empty entries.
				XMLReader.WhitespaceHandling = WhitespaceHandling.None; 
				while (XMLReader.Read()){ 
					switch (XMLReader.NodeType){ 
						case XmlNodeType.Element:
							// Empty elements get no EndElement, so they are not pushed; they are
							// recorded at once, with their own name appended to the path and an
							// empty value.
							if (XMLReader.IsEmptyElement){
								NodeItem.path = GetPath()+XMLReader.Name;
								NodeItem.value = "";
								NodeList.Add(NodeItem);
							}else{ 
								Hierarchy.Push(XMLReader.Name);
							} 
						break;
							
						case XmlNodeType.EndElement:
							if (XMLReader.IsEmptyElement){
							}else{ 
							Hierarchy.Pop();
							} 
							break;		
						case XmlNodeType.Text:
							// The path ends with a slash and names the enclosing elements, e.g.
							// "<a><b>x</b></a>" yields path "a/b/" and value "x".
							NodeItem.path = GetPath();
							NodeItem.value = XMLReader.Value;
							NodeList.Add(NodeItem);
							break;							
						case XmlNodeType.Attribute:
							break; 
						}
		        	} 
				XMLReader.Close(); 
			}else{
				Error.Add("Error XmlFileReader File not found: "+XMLFilePath); 
			}
		}catch (XmlException e){ 
			Error.Add("Error XmlFileReader"+e.ToString()); 
			XMLReader.Close();
		} 
		
	}//End
	
    public void XMLWriter(string XMLFilePath){
		ArrayList ListToWrite = new ArrayList();
		// XmlTextWriter creates or overwrites the file at this path; output is UTF-8.
		XmlTextWriter XMLWriter = new XmlTextWriter(XMLFilePath, System.Text.Encoding.UTF8);
		int ListToWriteSize = 0;
		writeNode itemToWrite =  new writeNode();
		try{ 
			if (File.Exists(XMLFilePath)){
				ListToWrite = this.ContentToWrite;
				ListToWriteSize = ListToWrite.Count;
				XMLWriter.Formatting = Formatting.Indented;
				XMLWriter.WriteStartDocument(false);
				for (int i = 0; i < ListToWriteSize;i++){
					try{
						itemToWrite = (writeNode)ListToWrite[i];
						// Start-only opens an element and end-only closes the most recently opened
						// one. Any other flag combination writes a complete element with its
						// value.
						if (itemToWrite.IfStartElement && !itemToWrite.ifEndElement){
							XMLWriter.WriteStartElement(itemToWrite.XMLElement);
						}else if (!itemToWrite.IfStartElement && itemToWrite.ifEndElement){
							XMLWriter.WriteEndElement();
						}else{
							XMLWriter.WriteElementString(itemToWrite.XMLElement, itemToWrite.XMLElementValue);
						}
					}catch (Exception e){
						// A failing item is logged and skipped, and the loop goes on with the next
						// one.
						Error.Add("Error XmlFileWriter "+itemToWrite.XMLElement+" "+e.ToString());
					}					
				}
				XMLWriter.WriteEndDocument(); 
				XMLWriter.Close(); 
				// The queue is emptied after writing, so the next write needs a fresh series of
				// builder calls.
				this.ContentToWrite.Clear();
			}else{
				File.Create(XMLFilePath);
				XMLWriter.Close();
				this.XMLWriter(XMLFilePath);
			}
		}catch (XmlException e){ 
			Error.Add("Error XmlFileWriter"+e.ToString()); 
		} 
	}//End
	////////////////////////////////
	public void ContentToWriteBuilder(bool IfStartElement, bool IfEndElement, string XMLElement, string XMLElementValue){
		// Call order decides nesting: (true,false,"a",null), then (false,false,"b","1"), then
		// (false,true,"",null) produce <a><b>1</b></a>.
		writeNode ElementToWrite =  new writeNode();
		ElementToWrite.IfStartElement = IfStartElement;
		ElementToWrite.XMLElement = XMLElement;
		ElementToWrite.XMLElementValue = XMLElementValue;
		ElementToWrite.ifEndElement = IfEndElement;
		this.ContentToWrite.Add(ElementToWrite);	
	}	
}
}
