namespace talnenor.Properties
{
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("talnenor.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap icon_items
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("icon_items"); }
        }

        internal static System.Drawing.Bitmap OpenSource
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("OpenSource"); }
        }

        internal static System.Drawing.Bitmap Freeware
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Freeware"); }
        }

        internal static System.Drawing.Bitmap OnlineApp
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("OnlineApp"); }
        }
    }
}
