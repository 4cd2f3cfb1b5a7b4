/*
 * Holds the client's telephony and lookup settings on top of the connection settings it inherits,
 * as one lazily created shared instance whose fields keep the defaults below until something sets
 * them. The properties are plain get/set pairs that store any value unchecked; only
 * ServerIsDefined and LineIsDefined derive a result. Other code reads them where needed, for
 * example TapiListener takes ListenerPort once in its constructor.
 */
namespace JalleVan.Client.Prefs
{
    /// <summary>
    /// The settings of the user of this client: read at the start from Config.xml (CopTrackConfig),
    /// edited in EinstellungenForm. One instance for the program.
    /// </summary>
    public class User : UserPreferences
    {
        /// <summary>
        /// Set on the first Instance call and kept for the rest of the program.
        /// </summary>
        private static User instance;

        private string server = "";
        /// <summary>
        /// Defaults only, replaced when a settings value is set; ListenerPort is the port
        /// TapiListener binds on all local addresses.
        /// </summary>
        private int serverPort = 5060;
        private int listenerPort = 5061;
        private int httpListenerPort = 5062;
        /// <summary>
        /// Holds a {0} placeholder, and the * host in an HttpListener prefix matches any host name.
        /// </summary>
        private string prefixes = "http://*:{0}/";
        private string line = "";
        private string tapiLogin = "";
        private string tapiPassword = "";
        private bool checkImOutLook = true;
        private bool checkInCopTrack = true;
        private bool isGenauerTreffer = false;
        private int minAnzahlZiffernZumVergleich = 6;
        /// <summary>
        /// Three separate link and name pairs, each empty until set.
        /// </summary>
        private string inverssucheLink1 = "";
        private string inverssucheLink2 = "";
        private string inverssucheLink3 = "";
        private string inverssuche1 = "";
        private string inverssuche2 = "";
        private string inverssuche3 = "";
        /// <summary>
        /// The internal prefix and its switch are separate settings: an InterneVorwahl may be
        /// stored while CheckInterneVorwahl is false.
        /// </summary>
        private bool checkInterneVorwahl = false;
        private string interneVorwahl = "";
        private bool interneAnrufSignalisieren = false;
        private int minLaenge = 0;
        private string dialableNummer = "";
        /// <summary>
        /// Dialling-code defaults are stored as text, so leading zeros such as the two in "0049"
        /// are kept.
        /// </summary>
        private string landVorwahl = "0049";
        private string plusReplaceNummer = "00";
        private string interneLandVorwahl = "0";
        private string defaultISOSprache = "de";
        /// <summary>
        /// Null until a list is set, so readers of Actions must allow for no actions at all.
        /// </summary>
        private CopAction[] actions = null;

        /// <summary>
        /// Not locked: the first call creates the instance, and every later call returns that same
        /// object.
        /// </summary>
        public static User Instance()
        {
            if (instance == null)
                instance = new User();
            return instance;
        }

        public bool ServerIsDefined
        {
            // A null server, an empty one or one of only spaces such as "  " all count as not
            // defined.
            get { return server != null && server.Trim() != ""; }
        }

        public bool LineIsDefined
        {
            // Same rule as ServerIsDefined, applied to the line.
            get { return line != null && line.Trim() != ""; }
        }

        public string Server
        {
            get { return server; }
            set { server = value; }
        }

        public int ServerPort
        {
            get { return serverPort; }
            set { serverPort = value; }
        }

        public int ListenerPort
        {
            // Changing this has no effect on a TapiListener already built, since it reads the port
            // in its constructor.
            get { return listenerPort; }
            set { listenerPort = value; }
        }

        public int HttpListenerPort
        {
            get { return httpListenerPort; }
            set { httpListenerPort = value; }
        }

        public string Prefixes
        {
            get { return prefixes; }
            set { prefixes = value; }
        }

        public string Line
        {
            get { return line; }
            set { line = value; }
        }

        public string TapiLogin
        {
            get { return tapiLogin; }
            set { tapiLogin = value; }
        }

        public string TapiPassword
        {
            get { return tapiPassword; }
            set { tapiPassword = value; }
        }

        public bool CheckImOutLook
        {
            get { return checkImOutLook; }
            set { checkImOutLook = value; }
        }

        public bool CheckInCopTrack
        {
            get { return checkInCopTrack; }
            set { checkInCopTrack = value; }
        }

        public bool IsGenauerTreffer
        {
            get { return isGenauerTreffer; }
            set { isGenauerTreffer = value; }
        }

        public int MinAnzahlZiffernZumVergleich
        {
            get { return minAnzahlZiffernZumVergleich; }
            set { minAnzahlZiffernZumVergleich = value; }
        }

        public string InverssucheLink1
        {
            get { return inverssucheLink1; }
            set { inverssucheLink1 = value; }
        }

        public string InverssucheLink2
        {
            get { return inverssucheLink2; }
            set { inverssucheLink2 = value; }
        }

        public string InverssucheLink3
        {
            get { return inverssucheLink3; }
            set { inverssucheLink3 = value; }
        }

        public string Inverssuche1
        {
            get { return inverssuche1; }
            set { inverssuche1 = value; }
        }

        public string Inverssuche2
        {
            get { return inverssuche2; }
            set { inverssuche2 = value; }
        }

        public string Inverssuche3
        {
            get { return inverssuche3; }
            set { inverssuche3 = value; }
        }

        public bool CheckInterneVorwahl
        {
            get { return checkInterneVorwahl; }
            set { checkInterneVorwahl = value; }
        }

        public string InterneVorwahl
        {
            get { return interneVorwahl; }
            set { interneVorwahl = value; }
        }

        public bool InterneAnrufSignalisieren
        {
            get { return interneAnrufSignalisieren; }
            set { interneAnrufSignalisieren = value; }
        }

        public int MinLaenge
        {
            get { return minLaenge; }
            set { minLaenge = value; }
        }

        public string DialableNummer
        {
            get { return dialableNummer; }
            set { dialableNummer = value; }
        }

        public string LandVorwahl
        {
            get { return landVorwahl; }
            set { landVorwahl = value; }
        }

        public string PlusReplaceNummer
        {
            get { return plusReplaceNummer; }
            set { plusReplaceNummer = value; }
        }

        public string InterneLandVorwahl
        {
            get { return interneLandVorwahl; }
            set { interneLandVorwahl = value; }
        }

        public string DefaultISOSprache
        {
            get { return defaultISOSprache; }
            set { defaultISOSprache = value; }
        }

        /// <summary>
        /// The setter stores the given array itself, so later changes to that array show through
        /// here.
        /// </summary>
        public CopAction[] Actions
        {
            get { return actions; }
            set { actions = value; }
        }
    }
}
