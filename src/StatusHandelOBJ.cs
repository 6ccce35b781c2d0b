namespace WebPanelConfigXP
{
	/// <summary>
	/// A status line of class_Actor: the step and what came of it.
	/// </summary>
	public class StatusHandelOBJ
	{
		public string Process;
		public string StateString;
	}

	/// <summary>
	/// Window handle helper of the AppletViewer; class_Actor only creates it.
	/// </summary>
	public class class_WindowHandel
	{
	}
}
