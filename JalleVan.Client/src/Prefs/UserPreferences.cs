/*
 * Plain holder of the connection, login and proxy settings that User extends; every property
 * stores whatever it is given, with no checks between related values. Strings start empty,
 * ProxyPort at zero and both proxy switches off, so a fresh object has no proxy configured.
 */
namespace JalleVan.Client.Prefs
{
    /// <summary>
    /// The CoP connection settings: login, URL and proxy.
    /// </summary>
    public class UserPreferences
    {
        private string loginName = "";
        private string password = "";
        private string coPURL = "";
        /// <summary>
        /// UseProxy and UseProxyLogin are only switches: the proxy address, port and login keep
        /// their values whether or not the switches are on.
        /// </summary>
        private bool useProxy = false;
        private string proxyUrl = "";
        /// <summary>
        /// Zero is just the unset default; no range is enforced.
        /// </summary>
        private int proxyPort = 0;
        private bool useProxyLogin = false;
        private string proxyLogin = "";
        private string proxyPassword = "";

        public string LoginName
        {
            get { return loginName; }
            set { loginName = value; }
        }

        public string Password
        {
            get { return password; }
            set { password = value; }
        }

        public string CoPURL
        {
            get { return coPURL; }
            set { coPURL = value; }
        }

        public bool UseProxy
        {
            get { return useProxy; }
            set { useProxy = value; }
        }

        public string ProxyUrl
        {
            get { return proxyUrl; }
            set { proxyUrl = value; }
        }

        public int ProxyPort
        {
            get { return proxyPort; }
            set { proxyPort = value; }
        }

        public bool UseProxyLogin
        {
            get { return useProxyLogin; }
            set { useProxyLogin = value; }
        }

        public string ProxyLogin
        {
            get { return proxyLogin; }
            set { proxyLogin = value; }
        }

        public string ProxyPassword
        {
            get { return proxyPassword; }
            set { proxyPassword = value; }
        }
    }
}
