/*
 * Keeps the client's user settings in an XML file under the roaming application data folder and
 * copies them to and from a User object. ReadCopEinstellungen loads the file and copies the login,
 * proxy and further settings into the user. It then builds the action list from the application's
 * coptrack configuration section, taking visibility from the stored file where a name matches.
 * SaveCopEinstellungen loads the same file again, rebuilds the login-data subtree and the actions
 * container from the user, and writes the whole document back. Load and Save both resolve the path
 * through Datei, so nothing is cached between calls.
 */
using System;
using System.Collections.Generic;
using System.Configuration;

using System.IO;
using Sellezo.Utils.Encrypter;
using JalleVan.Client.Prefs;
using JalleVan.Client.Utils;
using System.Xml;

namespace JalleVan.Client.Configurator
{
    /// <summary>
    /// Holds no fields; each public call works on a freshly loaded document.
    /// </summary>
    public class CopTrackConfig
    {
        public CopTrackConfig()
        {
           
        }

        #region Methods

        /// <summary>
        /// Ermittelt Dateipfad und erzeugt ggf. das Verzeichnis
        /// </summary>
        private String Datei()
        {
            // ApplicationData is the roaming profile folder; the CoPTel.Local directory is created
            // on every call, so Save can write even when it does not yet exist.
            String pfad = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData).ToString() + "\\" + "CoPTel.Local";
            if (!Directory.Exists(pfad))
                Directory.CreateDirectory(pfad);

            // Example: with an application data folder <appdata> the result is
            // <appdata>\CoPTel.Local\Config.xml.
            return pfad + "\\" + "Config.xml";
        }

        /// <summary>
        /// Lädt Konfigurationsdatei in den DOM
        /// </summary>
        private XmlDocument Load()
        {
            System.Xml.XmlDocument doc = new XmlDocument();
            String filename = Datei();
            // A missing file yields an empty document, so the readers find no nodes and keep the
            // user's current values, and a later save starts a new file. A file that exists but is
            // not well-formed makes doc.Load throw, and that exception reaches the caller of
            // ReadCopEinstellungen or SaveCopEinstellungen.
            if (File.Exists(filename))
            {
                doc.Load(filename);
            }
            return doc;
        }

        /// <summary>
        /// Speichert den DOM im Konfigurationsfile
        /// </summary>
        private void Save(XmlDocument doc)
        {
            // Overwrites the whole file, so any content that Load brought in and the setters left
            // alone is written back unchanged.
            doc.Save(Datei());
        }

        /// <summary>
        /// Liest die Actions-Section des DOM in ein CopAction-Dictionary
        /// </summary>
        private Dictionary<string,CopAction> GetActions(XmlDocument doc)
        {
            Dictionary<string, CopAction> actions = new Dictionary<string, CopAction>();
            // GetElementsByTagName searches the whole document, so every add element anywhere, not
            // only those under actions, becomes an entry.
            System.Xml.XmlNodeList nodes = doc.GetElementsByTagName("add");

            for (int zaehler = 0; zaehler < nodes.Count; zaehler++)
            {
                System.Xml.XmlElement add = nodes[zaehler] as XmlElement;

                // Each add element needs name, caption and visible attributes. A missing one
                // raises NullReferenceException, a visible value other than true or false
                // (ignoring case) raises FormatException, and a repeated name makes Dictionary.Add
                // throw ArgumentException; ReadCopEinstellungen calls this inside its try, so any
                // of these leaves user.Actions null.
                actions.Add(add.Attributes["name"].Value, new CopAction(
                    add.Attributes["name"].Value
                , add.Attributes["caption"].Value
                , System.Convert.ToBoolean(add.Attributes["visible"].Value)));
            }
            return actions;
        }

        /// <summary>
        /// Schreibt die Action in den DOM
        /// </summary>
        private void SetActions(XmlDocument doc, CopAction[] actions)
        {
            // The container is fetched, and created under coptrack if absent, before the null
            // check, so even a null array leaves an actions element in the saved file.
            XmlNode actionRoot = GetActionsRoot(doc);

            // A null actions array, which ReadCopEinstellungen leaves in place when the
            // coptrack section is missing or reading it threw, keeps the stored actions.
            if (actions == null)
                return;

            // Alles löschen
            actionRoot.RemoveAll();

            // Array order becomes element order; visible is written through bool.ToString as True
            // or False, which GetActions reads back with Convert.ToBoolean.
            for (int zaehler = 0; zaehler < actions.Length; zaehler++)
            {
                XmlElement add = doc.CreateElement("add");
                actionRoot.AppendChild(add);

                add.SetAttribute("name", actions[zaehler].Name);
                add.SetAttribute("caption", actions[zaehler].Caption);
                add.SetAttribute("visible", actions[zaehler].Visible.ToString());
            }
        }

        /// <summary>
        /// Liest Login-, Proxy- und Einstellungsdaten aus dem DOM (Passwort Base64-kodiert)
        /// </summary>
        private void GetEinstellungen(XmlDocument doc, User user)
        {
            // The // XPath takes the first login-data element anywhere in the document; when there
            // is none, LoginName, Password and CoPURL keep their current values.
            System.Xml.XmlNode loginData = doc.SelectSingleNode("//login-data");
            if (loginData != null)
            {
                user.LoginName = this.GetAttribute(loginData, "username", "");
                // Unlike username and url, passwort has no default: if login-data exists without
                // it, the null attribute throws, and because this call sits outside the try in
                // ReadCopEinstellungen, the exception leaves that method.
                user.Password = Base64Helper.base64Decode(loginData.Attributes["passwort"].InnerText);
                user.CoPURL = GetAttribute(loginData, "url", "");
            }

            // Only a proxy-data element directly under login-data is read.
            System.Xml.XmlNode proxyInfo = doc.SelectSingleNode("//login-data/proxy-data");
            if (proxyInfo != null)
            {
                // port and address have no default, so both must be present, and port must parse
                // as an Int32 or Convert.ToInt32 throws FormatException.
                user.ProxyPort = System.Convert.ToInt32(proxyInfo.Attributes["port"].InnerText);
                user.ProxyUrl = proxyInfo.Attributes["address"].InnerText;

                // Only the exact lowercase text true turns the proxy on; SetCopEinstellungen
                // writes true or false in that form, while True or a missing attribute both turn
                // it off.
                if (proxyInfo.Attributes["aktiv"] != null && proxyInfo.Attributes["aktiv"].InnerText == "true")
                    user.UseProxy = true;
                else
                    user.UseProxy = false;

                // From here on, a missing attribute falls back to the user's current value, which
                // is turned into a string and parsed back, so a file without loginAktiv keeps
                // UseProxyLogin as it was.
                user.UseProxyLogin = Convert.ToBoolean(GetAttribute(proxyInfo, "loginAktiv", user.UseProxyLogin.ToString()));
                user.ProxyLogin = GetAttribute(proxyInfo, "login", user.ProxyLogin);
                user.ProxyPassword = GetBase64Attribute(proxyInfo, "passwort", user.ProxyPassword);
            }



            System.Xml.XmlNode einstellungInfo = doc.SelectSingleNode("//login-data/einstellungen-data");
            if (einstellungInfo != null)
            {
                // Only the attribute lookup is guarded: a present but non-numeric or non-boolean
                // value still makes Convert throw, and the exception leaves ReadCopEinstellungen.
                user.HttpListenerPort = Convert.ToInt32(GetAttribute(einstellungInfo, "httpListenerport", user.HttpListenerPort.ToString()));
                user.CheckImOutLook = Convert.ToBoolean(GetAttribute(einstellungInfo, "checkImOutLook", user.CheckImOutLook.ToString()));
                user.CheckInCopTrack = Convert.ToBoolean(GetAttribute(einstellungInfo, "checkInCopTrack", user.CheckInCopTrack.ToString()));
                user.InverssucheLink1 = GetAttribute(einstellungInfo, "inverssucheLink1", user.InverssucheLink1);
                user.InverssucheLink2 = GetAttribute(einstellungInfo, "inverssucheLink2", user.InverssucheLink2);
                user.InverssucheLink3 = GetAttribute(einstellungInfo, "inverssucheLink3", user.InverssucheLink3);
                user.Inverssuche1 = GetAttribute(einstellungInfo, "inverssuche1", user.Inverssuche1);
                user.Inverssuche2 = GetAttribute(einstellungInfo, "inverssuche2", user.Inverssuche2);
                user.Inverssuche3 = GetAttribute(einstellungInfo, "inverssuche3", user.Inverssuche3);
                user.CheckInterneVorwahl = Convert.ToBoolean(GetAttribute(einstellungInfo, "checkInterneVorwahl", user.CheckInterneVorwahl.ToString()));
                // InterneVorwahl uses ToString for its default like the numeric fields, but its
                // value is stored as text with no conversion.
                user.InterneVorwahl = GetAttribute(einstellungInfo, "interneVorwahl", user.InterneVorwahl.ToString());
                user.InterneAnrufSignalisieren = Convert.ToBoolean(GetAttribute(einstellungInfo, "interneAnrufSignalisieren", user.InterneAnrufSignalisieren.ToString()));
                // Example: with no minLaenge attribute and MinLaenge 5, the default passed is "5"
                // and Convert.ToInt32 gives 5 back, leaving the value unchanged.
                user.MinLaenge = Convert.ToInt32(GetAttribute(einstellungInfo, "minLaenge", user.MinLaenge.ToString()));
                user.Line = GetAttribute(einstellungInfo, "telefon", user.Line);
                user.DialableNummer = GetAttribute(einstellungInfo, "dialableNummer", user.DialableNummer);
                user.IsGenauerTreffer = Convert.ToBoolean(GetAttribute(einstellungInfo, "isGenauerTreffer", user.IsGenauerTreffer.ToString()));
                user.MinAnzahlZiffernZumVergleich = Convert.ToInt32(GetAttribute(einstellungInfo, "minAnzahlZiffernZumVergleich", user.MinAnzahlZiffernZumVergleich.ToString()));
                user.Server = GetAttribute(einstellungInfo, "server", user.Server);
                user.ServerPort = Convert.ToInt32(GetAttribute(einstellungInfo, "serverPort", user.ServerPort.ToString()));
                user.ListenerPort = Convert.ToInt32(GetAttribute(einstellungInfo, "listenerPort", user.ListenerPort.ToString()));
                user.TapiLogin = GetAttribute(einstellungInfo, "tapiLogin", user.TapiLogin);
                // TapiPassword is Base64-decoded; a missing attribute or any exception from
                // decoding keeps the current value.
                user.TapiPassword = GetBase64Attribute(einstellungInfo, "tapiPasswort", user.TapiPassword);
                user.LandVorwahl = GetAttribute(einstellungInfo, "landVorwahl", user.LandVorwahl);
                user.PlusReplaceNummer = GetAttribute(einstellungInfo, "plusReplaceNummer", user.PlusReplaceNummer);
                user.InterneLandVorwahl = GetAttribute(einstellungInfo, "interneLandVorwahl", user.InterneLandVorwahl);
            }
        }

        /// <summary>
        /// Liest alle Einstellungen und stellt Sie der Benutzer-Klasse zur Verfügung
        /// </summary>
        public void ReadCopEinstellungen(User user)
        {
            // Settings are copied before the action part, so a failure there still leaves them
            // applied, while an exception from Load or GetEinstellungen ends the call before
            // user.Actions is touched.
            System.Xml.XmlDocument doc = Load();
            GetEinstellungen(doc, user);
            // Stays null unless the coptrack section is found and read without error, and is
            // assigned to user.Actions even then, replacing what the user held.
            CopAction[] actions = null;

            try
            {
                // The application's own exe configuration supplies the available actions with
                // their captions and default visibility; the user file only overrides visibility.
                System.Configuration.Configuration conf = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None);

                ActionsSection actionS = conf.GetSection("coptrack") as ActionsSection;
                if (actionS != null)
                {
                    Dictionary<string, CopAction> conAction = GetActions(doc);
                    // The result follows the section's order and count: stored actions whose name
                    // is not in the section are dropped, and new section entries keep their
                    // configured visibility. Example: section entries A and B both visible, with
                    // the file holding B as visible False, give A visible and B hidden.
                    actions = new CopAction[actionS.Actions.Count];
                    for (int zaehler = 0; zaehler < actionS.Actions.Count; zaehler++)
                    {
                        string name = actionS.Actions[zaehler].Name;
                        bool visible = actionS.Actions[zaehler].Visible;
                        if (conAction.ContainsKey(name))
                            visible = conAction[name].Visible;

                        // The caption always comes from the section, so captions written by
                        // SetActions are never read back.
                        actions[zaehler] = new CopAction(name, actionS.Actions[zaehler].Caption, visible);
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception here, including a malformed add element in GetActions, is only
                // logged and leaves actions null.
                ProtokollHandler.Exception(e);
            }
            user.Actions = actions;
            doc = null;
        }

        /// <summary>
        /// Schreibt alle Konfigurationswerten in den DOM
        /// </summary>
        private void SetCopEinstellungen(XmlDocument doc, User user)
        {
            // GetRoot runs first, so a new document gets its coptrack element before login-data is
            // appended to it.
            XmlNode root = GetRoot(doc);
            // An existing login-data anywhere in the document is reused; a new one goes directly
            // under coptrack.
            XmlElement loginData = (XmlElement)doc.SelectSingleNode("//login-data");
            if (loginData == null)
            {
                loginData = doc.CreateElement("login-data");
                root.AppendChild(loginData);
            }

            loginData.SetAttribute("username", user.LoginName);
            // Password, proxy password and TAPI password are stored Base64-encoded, matching the
            // decoding in GetEinstellungen.
            loginData.SetAttribute("passwort", Base64Helper.base64Encode(user.Password));
            loginData.SetAttribute("url", user.CoPURL);

            // proxy-data and einstellungen-data are removed and rebuilt rather than updated, so
            // any attribute not written below disappears on save. RemoveChild requires the element
            // it finds to be a direct child of login-data, which is where this method places it.
            XmlElement proxyData = (XmlElement)doc.SelectSingleNode("//proxy-data");
            if (proxyData != null)
                loginData.RemoveChild(proxyData);

            proxyData = doc.CreateElement("proxy-data");
            loginData.AppendChild(proxyData);
            proxyData.SetAttribute("address", user.ProxyUrl);
            proxyData.SetAttribute("port", user.ProxyPort.ToString());
            // aktiv is written in lowercase because GetEinstellungen compares it against the
            // literal true.
            if (user.UseProxy)
                proxyData.SetAttribute("aktiv", "true");
            else
                proxyData.SetAttribute("aktiv", "false");
            // The other booleans use bool.ToString, giving True or False, which Convert.ToBoolean
            // reads regardless of case.
            proxyData.SetAttribute("loginAktiv", user.UseProxyLogin.ToString());
            proxyData.SetAttribute("login", user.ProxyLogin);
            proxyData.SetAttribute("passwort", Base64Helper.base64Encode(user.ProxyPassword));

            XmlElement einstellungenData = (XmlElement)doc.SelectSingleNode("//einstellungen-data");
            if (einstellungenData != null)
                loginData.RemoveChild(einstellungenData);

            einstellungenData = doc.CreateElement("einstellungen-data");
            loginData.AppendChild(einstellungenData);
            einstellungenData.SetAttribute("httpListenerport", user.HttpListenerPort.ToString());
            einstellungenData.SetAttribute("checkImOutLook", user.CheckImOutLook.ToString());
            einstellungenData.SetAttribute("checkInCopTrack", user.CheckInCopTrack.ToString());
            einstellungenData.SetAttribute("inverssucheLink1", user.InverssucheLink1.ToString());
            einstellungenData.SetAttribute("inverssucheLink2", user.InverssucheLink2.ToString());
            einstellungenData.SetAttribute("inverssucheLink3", user.InverssucheLink3.ToString());
            einstellungenData.SetAttribute("inverssuche1", user.Inverssuche1.ToString());
            einstellungenData.SetAttribute("inverssuche2", user.Inverssuche2.ToString());
            einstellungenData.SetAttribute("inverssuche3", user.Inverssuche3.ToString());
            einstellungenData.SetAttribute("checkInterneVorwahl", user.CheckInterneVorwahl.ToString());
            einstellungenData.SetAttribute("interneVorwahl", user.InterneVorwahl.ToString());
            einstellungenData.SetAttribute("interneAnrufSignalisieren", user.InterneAnrufSignalisieren.ToString());
            einstellungenData.SetAttribute("minLaenge", user.MinLaenge.ToString());
            // Line is written under the attribute name telefon, the same name GetEinstellungen
            // reads it from.
            einstellungenData.SetAttribute("telefon", user.Line.ToString());
            einstellungenData.SetAttribute("dialableNummer", user.DialableNummer.ToString());
            einstellungenData.SetAttribute("isGenauerTreffer", user.IsGenauerTreffer.ToString());
            einstellungenData.SetAttribute("minAnzahlZiffernZumVergleich", user.MinAnzahlZiffernZumVergleich.ToString());
            einstellungenData.SetAttribute("server", user.Server);
            einstellungenData.SetAttribute("serverPort", user.ServerPort.ToString());
            einstellungenData.SetAttribute("listenerPort", user.ListenerPort.ToString());
            einstellungenData.SetAttribute("tapiLogin", user.TapiLogin);
            einstellungenData.SetAttribute("tapiPasswort", Base64Helper.base64Encode(user.TapiPassword));
            einstellungenData.SetAttribute("landVorwahl", user.LandVorwahl);
            einstellungenData.SetAttribute("plusReplaceNummer", user.PlusReplaceNummer);
            einstellungenData.SetAttribute("interneLandVorwahl", user.InterneLandVorwahl);
        }

        /// <summary>
        /// Schreibt die Konfigurationswerten in die Konfigurationsdatei
        /// </summary>
        public void SaveCopEinstellungen(User user)
        {
            // Loading first keeps any other content of the file. Settings are written before
            // actions, so in a new file login-data comes before the actions container under
            // coptrack.
            XmlDocument doc = Load();
            SetCopEinstellungen(doc, user);
            SetActions(doc, user.Actions);

            Save(doc);
            doc = null;
        }

        /// <summary>
        /// Liest den Attributwert und liefert den Defaultwert, falls das Attribut nicht existiert
        /// </summary>
        private String GetAttribute(XmlNode node, string name, string defaultValue)
        {
            string wert = defaultValue;

            try
            {
                // For a missing attribute the indexer returns null and the InnerText access
                // throws; the empty catch turns that, or a null Attributes collection, into the
                // default. An empty attribute returns an empty string, not the default.
                wert = node.Attributes[name].InnerText;
            }
            catch
            {
            }
            return wert;
        }

        /// <summary>
        /// Liest einen Base64-string und dekodiert ihn
        /// </summary>
        private String GetBase64Attribute(XmlNode node, string name, string defaultValue)
        {
            string wert = defaultValue;
            try
            {
                // Any failure, whether a missing attribute or an exception from decoding, returns
                // defaultValue undecoded, so the default must already be plain text.
                wert = Base64Helper.base64Decode(node.Attributes[name].InnerText);
            }
            catch
            {
            }
            return wert;
        }

        /// <summary>
        /// Stellt den Root-Node des DOM zur Verfügung. Legt ihn, falls nicht vorhanden, automatisch an.
        /// </summary>
        private XmlNode GetRoot(XmlDocument doc)
        {
            // The first coptrack element anywhere is taken as the root. If a loaded file's
            // document element has another name, appending a second top-level element makes
            // XmlDocument throw InvalidOperationException, so the file's root must be coptrack or
            // absent.
            XmlNode rootNode = doc.SelectSingleNode("//coptrack");
            if (rootNode == null)
            {
                rootNode = doc.CreateElement("coptrack");
                doc.AppendChild(rootNode);
            }

            return rootNode;
        }

        /// <summary>
        /// Stellt den Actions-Container zur Verfügung. Legt ihn, falls nicht vorhanden, automatisch an.
        /// </summary>
        private XmlNode GetActionsRoot(XmlDocument doc)
        {
            // actions is searched for anywhere in the document but created directly under
            // coptrack.
            XmlNode actionRoot = doc.SelectSingleNode("//actions");
            if (actionRoot == null)
            {
                actionRoot = doc.CreateElement("actions");
                GetRoot(doc).AppendChild(actionRoot);
            }

            return actionRoot;

        }

        #endregion
    }
}
