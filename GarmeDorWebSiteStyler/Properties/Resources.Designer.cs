namespace GarmeDor.WebSiteStyler.Properties
{
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// Strongly typed access to the images of Properties/Resources.resx.
    /// </summary>
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("GarmeDor.WebSiteStyler.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static Bitmap Website_Styler_Logo
        {
            get { return (Bitmap)ResourceManager.GetObject("Website_Styler_Logo"); }
        }

        internal static Bitmap sound4542
        {
            get { return (Bitmap)ResourceManager.GetObject("sound4542"); }
        }

        internal static Bitmap _35_1
        {
            get { return (Bitmap)ResourceManager.GetObject("_35_1"); }
        }
    }
}
