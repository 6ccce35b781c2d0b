using System;
using System.Windows.Forms;

namespace WebPanelConfigXP
{
	internal static class Program
	{
		/// <summary>
		/// The platform check runs first; only a panel that passes it gets the configurator.
		/// </summary>
		[STAThread]
		static void Main()
		{
			if (new Class_License().CheckPlatform("WebPanelConfigXP"))
			{
				Application.Run(new Form1());
			}
			else
			{
				MessageBox.Show("The platform check failed: this program runs only on the web panel.", "WebPanelConfigXP", MessageBoxButtons.OK, MessageBoxIcon.Stop);
			}
		}
	}
}
