using System.Globalization;
using System.Resources;

namespace JalleVan.Client.Resources
{
    /// <summary>
    /// The client's texts (Texte.resx, German). A key without a text gives the key itself.
    /// </summary>
    public class ResManager
    {
        private static ResManager instance;

        private ResourceManager manager = new ResourceManager("JalleVan.Client.Resources.Texte", typeof(ResManager).Assembly);

        public static ResManager Instance()
        {
            if (instance == null)
                instance = new ResManager();
            return instance;
        }

        public string GetString(string key)
        {
            return Lookup(key, CultureInfo.CurrentUICulture);
        }

        /// <summary>
        /// The text of the default (German) resource, whatever the UI culture.
        /// </summary>
        public string GetDefaultString(string key)
        {
            return Lookup(key, CultureInfo.InvariantCulture);
        }

        private string Lookup(string key, CultureInfo culture)
        {
            string text = key == null ? null : manager.GetString(key, culture);
            return text ?? key;
        }
    }
}
