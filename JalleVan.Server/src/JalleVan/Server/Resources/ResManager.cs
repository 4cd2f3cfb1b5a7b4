using System.Resources;

namespace JalleVan.Server.Resources
{
    /// <summary>
    /// The server's texts (German), from Texte.resx. A key without a text is returned as it is.
    /// </summary>
    public class ResManager
    {
        private static ResManager instance;
        private static readonly object sync = new object();
        private readonly ResourceManager manager = new ResourceManager("JalleVan.Server.Resources.Texte", typeof(ResManager).Assembly);

        public static ResManager Instance()
        {
            lock (sync)
            {
                if (instance == null)
                    instance = new ResManager();
                return instance;
            }
        }

        public string GetString(string key)
        {
            string text = manager.GetString(key);
            return text ?? key;
        }
    }
}
