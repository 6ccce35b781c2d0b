namespace WebPanelConfigXP.Properties
{
    /// <summary>
    /// Strongly typed access to Properties/Resources.resx (the images Tools and CD1).
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("WebPanelConfigXP.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap Tools
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Tools"); }
        }

        internal static System.Drawing.Bitmap CD1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("CD1"); }
        }
    }
}
