/*
 * Strongly typed access to the menu images in the assembly's Resources resource. A single
 * ResourceManager is created on first use and serves every image getter.
 */
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace JalleVan.Server.Properties
{
    /// <summary>
    /// The images of the admin window's menus (Resources.resx).
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                // Created on first access and reused afterwards.
                if (resourceMan == null)
                    resourceMan = new ResourceManager("JalleVan.Server.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        /// <summary>
        /// When this is null, ResourceManager uses the current UI culture.
        /// </summary>
        internal static CultureInfo Culture { get; set; }

        /// <summary>
        /// Each access loads the image again; a name that is not in the resource gives null.
        /// </summary>
        internal static Bitmap info { get { return (Bitmap)ResourceManager.GetObject("info", Culture); } }
        internal static Bitmap preferences { get { return (Bitmap)ResourceManager.GetObject("preferences", Culture); } }
        internal static Bitmap tapicop_start { get { return (Bitmap)ResourceManager.GetObject("tapicop_start", Culture); } }
        internal static Bitmap tapicop_stop { get { return (Bitmap)ResourceManager.GetObject("tapicop_stop", Culture); } }
        internal static Bitmap telephoneStart { get { return (Bitmap)ResourceManager.GetObject("telephoneStart", Culture); } }
    }
}
