namespace JalleVan.Server.Call
{
    public class CallTelefonInfo
    {
        #region Fields
        private bool isOK;
        private bool isShow;
        private string ip;
        private int port;
        #endregion

        #region Class Methods

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="isOK">Telfonieaufruf direkt starten</param>
        /// <param name="isShow">PopUp-Fenster anzeigen</param>
        /// <param name="ip">IP-Adresse über die die Telfonie gestartet wird</param>
        /// <param name="port">Port über den die Telefonie gestartet wird</param>
        public CallTelefonInfo(bool isOK, bool isShow, string ip, int port)
        {
            // IP and port are fixed at construction; only the two flags can change afterwards.
            this.isOK = isOK;
            this.isShow = isShow;
            this.ip = ip;
            this.port = port;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Telfonieaufruf direkt starten
        /// </summary>
        public bool IsOK
        {
            get { return isOK; }
            set { isOK = value; }
        }

        /// <summary>
        /// PopUp-Fenster der kontaktkarten anzeigen
        /// </summary>
        public bool IsShow
        {
            get { return isShow; }
            set { isShow = value; }
        }
        /// <summary>
        /// IP-Adresse des Rechners, von dem aus der Kontakt ausgelöst wurde
        /// </summary>
        public string IP
        {
            get { return ip; }
        }
        /// <summary>
        /// port-Nummer des Rechners, von dem aus der Kontakt ausgelöst wurde
        /// </summary>
        public int Port
        {
            get { return port; }
        }
        #endregion
    }
}
