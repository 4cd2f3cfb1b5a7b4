/*
 * Writes the server's settings to an XML file and reads them back. The root "einstellungen" holds
 * the global values as attributes, with one "line" child per configured line. Reading fills a User
 * object and replaces its whole line list. Missing or unreadable values fall back to defaults
 * through GetInt and GetBool.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using JalleVan.Server.Prefs;
using JalleVan.Server.Tapi;

namespace JalleVan.Server.Configurator
{
    /// <summary>
    /// Saves and reads the server's settings (lines, listener port, internal-call rules) as XML
    /// in the machine-wide application data folder, shared by the admin window and the service.
    /// </summary>
    public class CoPTapiConfig
    {
        /// <summary>
        /// Used when the file or its listenerPort attribute is missing or is not an integer.
        /// </summary>
        private const int DefaultListenerPort = 5060;

        /// <summary>
        /// Resolves to CommonApplicationData\CoPTel.Server\Config.xml.
        /// </summary>
        private static string configFile = Path.Combine(Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "CoPTel.Server"), "Config.xml");

        /// <summary>
        /// The settings file.
        /// </summary>
        public static string ConfigFile
        {
            get { return configFile; }
            // The field is static, so a new path applies to every later save and read, in any
            // instance.
            set { configFile = value; }
        }

        public void SaveEinstellungen(User u)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("einstellungen");
            doc.AppendChild(root);
            root.SetAttribute("listenerPort", u.ListenerPort.ToString());
            root.SetAttribute("minLaenge", u.MinLaenge.ToString());
            root.SetAttribute("interneVorwahl", u.InterneVorwahl ?? "");
            // bool.ToString writes "True" or "False", which Boolean.TryParse in GetBool accepts
            // when reading.
            root.SetAttribute("checkInterneVorwahl", u.CheckInterneVorwahl.ToString());
            root.SetAttribute("interneAnrufSignalisieren", u.InterneAnrufSignalisieren.ToString());
            root.SetAttribute("showInfo", u.ShowInfo.ToString());

            // Only the configured values are stored; IP and Port of a logged-in client are not
            // written.
            foreach (TapiClientInfo info in u.TapiList.Values)
            {
                XmlElement line = doc.CreateElement("line");
                // Null strings are written as empty attributes; they come back as empty strings,
                // not null.
                line.SetAttribute("adressName", info.AdressName ?? "");
                line.SetAttribute("nummer", info.Nummer ?? "");
                line.SetAttribute("name", info.Username ?? "");
                line.SetAttribute("enabled", info.Enabled.ToString());
                line.SetAttribute("login", info.Login ?? "");
                line.SetAttribute("passwort", info.Passwort ?? "");
                root.AppendChild(line);
            }

            // Creates the folder if it is missing, because Save cannot create it; an existing
            // folder is left as it is.
            Directory.CreateDirectory(Path.GetDirectoryName(configFile));
            doc.Save(configFile);
        }

        /// <summary>
        /// Fills the user with the saved settings; without a settings file it gets the defaults.
        /// </summary>
        public void LeseEinstellungen(User u)
        {
            XmlElement root = null;
            if (File.Exists(configFile))
            {
                XmlDocument doc = new XmlDocument();
                // A malformed file makes Load throw, and the exception is not caught here.
                doc.Load(configFile);
                root = doc.DocumentElement;
            }

            // With no file, root stays null, and every value takes its default: port 5060, length
            // 0, empty code, false flags and no lines.
            u.ListenerPort = GetInt(root, "listenerPort", DefaultListenerPort);
            u.MinLaenge = GetInt(root, "minLaenge", 0);
            u.InterneVorwahl = root != null ? root.GetAttribute("interneVorwahl") : "";
            u.CheckInterneVorwahl = GetBool(root, "checkInterneVorwahl");
            u.InterneAnrufSignalisieren = GetBool(root, "interneAnrufSignalisieren");
            u.ShowInfo = GetBool(root, "showInfo");

            Dictionary<string, TapiClientInfo> tapiList = new Dictionary<string, TapiClientInfo>();
            if (root != null)
            {
                foreach (XmlElement line in root.GetElementsByTagName("line"))
                {
                    string adressName = line.GetAttribute("adressName");
                    // The line's address name is the key, so a later line with the same adressName
                    // replaces an earlier one.
                    tapiList[adressName] = new TapiClientInfo(adressName, line.GetAttribute("nummer"), line.GetAttribute("name"),
                        GetBool(line, "enabled"), line.GetAttribute("login"), line.GetAttribute("passwort"));
                }
            }
            // A new dictionary is assigned rather than the old one being filled, so code still
            // holding the old one does not see the new lines.
            u.TapiList = tapiList;
        }

        private static int GetInt(XmlElement elem, string name, int defaultValue)
        {
            int value;
            // A missing attribute reads as an empty string, so TryParse fails; for example, "" or
            // "abc" for listenerPort gives 5060.
            if (elem != null && Int32.TryParse(elem.GetAttribute(name), out value))
                return value;
            return defaultValue;
        }

        private static bool GetBool(XmlElement elem, string name)
        {
            bool value;
            // Returns true only when the element exists and its attribute parses as true, for
            // example "True"; a missing or unparsable value gives false.
            return elem != null && Boolean.TryParse(elem.GetAttribute(name), out value) && value;
        }
    }
}
