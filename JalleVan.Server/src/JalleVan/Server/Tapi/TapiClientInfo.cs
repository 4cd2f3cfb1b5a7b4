namespace JalleVan.Server.Tapi
{
    /// <summary>
    /// One configured TAPI line: its address, number, user, login and whether it is opened; IP and
    /// Port are the client logged in on it (IP null or empty when none is).
    /// </summary>
    public class TapiClientInfo
    {
        private string adressName;
        private string nummer;
        private string username;
        private bool enabled;
        private string login;
        private string passwort;
        private string ip;
        private int port;

        public TapiClientInfo(string adressName, string nummer, string username, bool enabled, string login, string passwort)
        {
            this.adressName = adressName;
            this.nummer = nummer;
            this.username = username;
            this.enabled = enabled;
            this.login = login;
            this.passwort = passwort;
        }

        public string AdressName { get { return adressName; } }
        public string Nummer { get { return nummer; } }
        public string Username { get { return username; } }
        public bool Enabled { get { return enabled; } }
        public string Login { get { return login; } }
        public string Passwort { get { return passwort; } }

        public string IP
        {
            get { return ip; }
            set { ip = value; }
        }

        public int Port
        {
            get { return port; }
            set { port = value; }
        }
    }
}
