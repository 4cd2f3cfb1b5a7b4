using System.Collections.Generic;
using JalleVan.Server.Configurator;
using JalleVan.Server.Tapi;

namespace JalleVan.Server.Prefs
{
    /// <summary>
    /// The server's settings (read through CoPTapiConfig), the lines opened now and the licence's
    /// line count, shared by the admin window and the service.
    /// </summary>
    public class User
    {
        private static User instance;
        private static readonly object sync = new object();

        private Dictionary<string, TapiClientInfo> tapiList = new Dictionary<string, TapiClientInfo>();
        private Dictionary<string, TapiClientInfo> tapiOpenLines = new Dictionary<string, TapiClientInfo>();

        private User()
        {
        }

        public static User Instance()
        {
            lock (sync)
            {
                if (instance == null)
                {
                    instance = new User();
                    new CoPTapiConfig().LeseEinstellungen(instance);
                }
                return instance;
            }
        }

        /// <summary>
        /// Reads the saved settings again; the open lines, the TAPI object and the licence values stay.
        /// </summary>
        public static void Refresh()
        {
            User user = Instance();
            lock (sync)
            {
                new CoPTapiConfig().LeseEinstellungen(user);
            }
        }

        /// <summary>
        /// The configured lines, keyed by TAPI address name.
        /// </summary>
        public Dictionary<string, TapiClientInfo> TapiList
        {
            get { return tapiList; }
            set { tapiList = value; }
        }

        /// <summary>
        /// The lines opened now, keyed by TAPI address name.
        /// </summary>
        public Dictionary<string, TapiClientInfo> TapiOpenLines
        {
            get { return tapiOpenLines; }
        }

        public JulMar.Tapi3.TTapi Tapi { get; set; }

        public int ListenerPort { get; set; }
        public int MinLaenge { get; set; }
        public string InterneVorwahl { get; set; }
        public bool CheckInterneVorwahl { get; set; }
        public bool InterneAnrufSignalisieren { get; set; }
        public bool ShowInfo { get; set; }

        public int MaxUsageCount { get; set; }
        public bool IsLicensed { get; set; }
    }
}
