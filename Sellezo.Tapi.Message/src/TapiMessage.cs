/*
 * Builds and parses the XML text that carries telephony events and requests, each message being a
 * root element with one function element naming a TapiAktionen member and one parameter element
 * holding string attributes. The public Create methods fill a TapiMessageInfo and pass it to
 * CreateMessage, which writes it into the shared XmlDocument and returns the document's text.
 * ParseMessage goes the other way: it loads text into the same document, reads the function name
 * back into an enum value and copies every parameter attribute into the info's dictionary. Each
 * build or parse replaces the document's previous content.
 */
#region NameSpaceIncludes
using System;
using System.Collections.Generic;
using System.Xml;
#endregion

namespace Sellezo.Tapi.Message
{
    #region Enum Parameter
    /// <summary>
    /// Member names, not their numbers, become parameter attribute names through ToString, so
    /// renaming a member changes the XML that both sides exchange.
    /// </summary>
    public enum Parameter
    {
        #region Enum Parameter Inhalt 
        IsOK = 1, Show = 2, Anruf = 3, Line = 4, Nummer = 5, IP = 6, Port = 7, Message = 8, Interneanruf = 9, Login = 10, Passwort = 11
        #endregion
    }
    #endregion

    #region Enum TapiAktionen
    /// <summary>
    /// The member name is written into the function name attribute and turned back into a value by
    /// Enum.Parse in ParseMessage, so sender and receiver must use the same names.
    /// </summary>
    public enum TapiAktionen
    {
        #region Enum TapiAktionen Inhalt 
        AktiveLines = 1, OutgingCall = 2, OnCallWait = 3, IncomingCall = 4, GetAktiveLines = 5,
        RemoveGetAktiveLines = 6, Connected = 7, ClientConnect = 8, ClientDisconnect = 9,
        ServerRestart = 10, OnClientReConnect = 11, Exception = 12, Disconnected = 13, ServerStop = 14,
        TestListenerConnect = 15,
        Undefined = 256
        #endregion
    }
    #endregion

    public class TapiMessage
    {
        #region Felder
        /// <summary>
        /// One document serves every build and parse, and each call overwrites it, so after any
        /// call it holds only the last message handled.
        /// </summary>
        protected XmlDocument doc = null;
        /// <summary>
        /// Used as the root element name of every message built here.
        /// </summary>
        protected string messageType = "tapiMessage";
        #endregion

        #region Konstruktor Initialisiert die Message
        /// <summary>
        /// Initialisiert die Message
        /// </summary>
        public TapiMessage()
        {
            doc = new XmlDocument();
            // With no resolver set, LoadXml in ParseMessage does not fetch external resources,
            // such as a DTD, that the incoming text refers to.
            doc.XmlResolver = null;
        }
        #endregion

        #region Funktion CreateBaseMessage
        /// <summary>
        /// Erstellt den Grundlegenden Aufbau der Message mit Funktionen und rückgabe
        /// des Wurzelelements zum anhängen von Parametern
        /// </summary>
        /// <param name="function">Name der Funktion</param>
        protected XmlElement CreateBaseMessage(object function)
        {
            // Clearing first is required because an XmlDocument accepts only one root element, and
            // appending a second one would throw.
            doc.RemoveAll();
            XmlElement root = doc.CreateElement(messageType);
            doc.AppendChild(root);

            XmlElement func = doc.CreateElement("function");
            root.AppendChild(func);
            // An enum argument yields its member name, for example TapiAktionen.Connected gives
            // "Connected".
            AddAttribute(func, "name", function.ToString());
            return root;
        }
        #endregion

        #region Funktion CreateMessage
        protected string CreateMessage(object aktion, Dictionary<string, string> param)
        {
            XmlElement root = CreateBaseMessage(aktion);
            // The parameter element is added even when the dictionary is empty, so GetParameter
            // finds it when such a message is parsed.
            XmlElement paramsNode = doc.CreateElement("parameter");
            root.AppendChild(paramsNode);
            // Schleife durch alle Parameter
            foreach (string key in param.Keys)
            {
                // Each key becomes one attribute of the parameter element, in the dictionary's
                // enumeration order.
                AddAttribute(paramsNode, key, param[key]);
            }
            return root.ParentNode.OuterXml;
        }
        #endregion

        #region Funktion AddAttribute
        protected void AddAttribute(XmlElement elem, string name, object value)
        {
            XmlAttribute attribute = doc.CreateAttribute(name);
            // A null value throws NullReferenceException here, which is why the message text is
            // added only when it is not null in CreateCallBack and CreateClientReConnect.
            attribute.InnerText = value.ToString();
            elem.Attributes.Append(attribute);
        }
        #endregion

        #region Funktion GetAttribute
        protected string GetAttribute(XmlNode node, string name, string defaultValue)
        {
            string value = defaultValue;
            try
            {
                // A missing attribute makes the indexer return null and the property access throw,
                // and a null node throws as well; both are caught and the default is returned.
                value = node.Attributes[name].InnerText;
            }
            catch
            {
            }
            return value;
        }
        #endregion

        #region Funktion GetBaseMessage
        protected XmlNode GetBaseMessage()
        {
            // The descendant search returns the first function element anywhere in the document,
            // or null if there is none.
            return doc.SelectSingleNode("//function");
        }
        #endregion

        #region Funktion GetParameter
        protected void GetParameter(Dictionary<string, string> param)
        {
            // Messages built by CreateMessage always contain this element; without it paramsNode
            // is null and the loop throws.
            XmlNode paramsNode = doc.SelectSingleNode("//parameter");
            foreach (XmlAttribute attr in paramsNode.Attributes)
            {
                // Add would throw on a repeated key, but attribute names on one element are unique
                // and ParseMessage passes a fresh, empty dictionary.
                param.Add(attr.Name, attr.InnerText);
            }
        }
        #endregion

        #region Funktion CreateMessage
        public string CreateMessage(TapiMessageInfo info)
        {
            return CreateMessage(info.Aktion, info.Param);
        }
        #endregion

        #region Funktion CreateCallBack
        public string CreateCallBack(string nummer, bool isOk, bool isSchow, string msg)
        {
            TapiMessageInfo info = new TapiMessageInfo();
            info.Aktion = TapiAktionen.OnCallWait;
            info.SetParameter(Parameter.Nummer.ToString(), nummer);
            // bool.ToString writes "True" or "False".
            info.SetParameter(Parameter.IsOK.ToString(), isOk.ToString());
            info.SetParameter(Parameter.Show.ToString(), isSchow.ToString());
            // The message attribute is optional and is left out entirely when msg is null.
            if(msg != null)
                info.SetParameter(Parameter.Message.ToString(), msg);
            string msgNachricht = CreateMessage(info);
            return msgNachricht;
        }
        #endregion

        #region Funktion CreateTestListenerConnect
        public string CreateTestListenerConnect()
        {
            TapiMessageInfo info = new TapiMessageInfo();
            info.Aktion = TapiAktionen.TestListenerConnect;
            // No parameters are set, so the result carries an empty parameter element.
            string msgNachricht = CreateMessage(info);
            return msgNachricht;
        }
        #endregion

        #region Funktion CreateOutgingCallBack
        public string CreateOutgingCallBack(string nummer)
        {
            TapiMessageInfo info = new TapiMessageInfo();
            info.Aktion = TapiAktionen.OutgingCall;            
            info.SetParameter(Parameter.Nummer.ToString(), nummer);
            string msgNachricht = CreateMessage(info);
            return msgNachricht;
        }
        #endregion

        #region Funktion CreateClientReConnect
        public string CreateClientReConnect(string ip, int port, string msg)
        {
            TapiMessageInfo info = new TapiMessageInfo();
            info.Aktion = TapiAktionen.OnClientReConnect;            
            info.SetParameter(Parameter.IP.ToString(), ip);
            // The port travels as its decimal text, e.g. 5000 becomes "5000".
            info.SetParameter(Parameter.Port.ToString(), port.ToString());
            if (msg != null)
                info.SetParameter(Parameter.Message.ToString(), msg);
            string msgNachricht = CreateMessage(info);
            return msgNachricht;
        }
        #endregion    

        #region Funktion ParseMessage
        public TapiMessageInfo ParseMessage(string message)
        {
            TapiMessageInfo info = new TapiMessageInfo();
            // Malformed text throws XmlException here, before any part of info is filled.
            doc.LoadXml(message);
            XmlNode node = GetBaseMessage();
            // When the function element or its name attribute is missing, the empty default
            // reaches Enum.Parse, which then throws ArgumentException.
            string aktion = GetAttribute(node, "name", "");
            // Enum.Parse also accepts numeric text, so a name of "4" gives IncomingCall.
            info.Aktion = (TapiAktionen)Enum.Parse(typeof(TapiAktionen), aktion);
            GetParameter(info.Param);
            return info;
        }
        #endregion

        #region Funktion CreateCall
        public string CreateCall(string line, string nummer, string ip, int port)
        {
            TapiMessageInfo info = new TapiMessageInfo();
            info.Aktion = TapiAktionen.OutgingCall;
            info.SetParameter(Parameter.Line.ToString(), line);
            info.SetParameter(Parameter.Nummer.ToString(), nummer);
            info.SetParameter(Parameter.IP.ToString(), ip);
            info.SetParameter(Parameter.Port.ToString(), port.ToString());
            string msgNachricht = CreateMessage(info);
            return msgNachricht;
        }
        #endregion

        #region Funktion CreateIncomingCall
        public string CreateIncomingCall(string nummer, bool interneAnruf)
        {
            TapiMessageInfo info = new TapiMessageInfo();
            info.Aktion = TapiAktionen.IncomingCall;
            info.SetParameter(Parameter.Nummer.ToString(), nummer);
            // The flag is sent as "True" or "False" under the Interneanruf attribute.
            info.SetParameter(Parameter.Interneanruf.ToString(), interneAnruf.ToString());
            string msgNachricht = CreateMessage(info);
            return msgNachricht;
        }
        #endregion

        #region Funktion CreateConnectedCall
        public string CreateConnectedCall(string nummer)
        {
            TapiMessageInfo info = new TapiMessageInfo();
            info.Aktion = TapiAktionen.Connected;
            info.SetParameter(Parameter.Nummer.ToString(), nummer);
            string msgNachricht = CreateMessage(info);
            return msgNachricht;
        }
        #endregion

        #region Funktion CreateDisconnectedCall
        public string CreateDisconnectedCall()
        {
            TapiMessageInfo info = new TapiMessageInfo();
            info.Aktion = TapiAktionen.Disconnected;            
            string msgNachricht = CreateMessage(info);
            return msgNachricht;
        }
        #endregion

        #region Funktion CreateException
        public string CreateException(string msg)
        {
            TapiMessageInfo info = new TapiMessageInfo();
            info.Aktion = TapiAktionen.Exception;
            info.SetParameter(Parameter.Message.ToString(), msg);
            string msgNachricht = CreateMessage(info);
            return msgNachricht;
        }
        #endregion        
        
        #region Funktion CreateGetLineInfo
        public string CreateGetLineInfo(string line, string ip, int port)
        {
            TapiMessageInfo info = new TapiMessageInfo();
            info.Aktion = TapiAktionen.GetAktiveLines;
            info.SetParameter(Parameter.Line.ToString(), line);
            info.SetParameter(Parameter.IP.ToString(), ip);
            info.SetParameter(Parameter.Port.ToString(), port.ToString());
            string msgNachricht = CreateMessage(info);
            return msgNachricht;
        }
        #endregion

        #region Funktion CreateRemoveGetLineInfo
        public string CreateRemoveGetLineInfo(string line, string ip, int port)
        {
            TapiMessageInfo info = new TapiMessageInfo();
            info.Aktion = TapiAktionen.RemoveGetAktiveLines;
            info.SetParameter(Parameter.Line.ToString(), line);
            info.SetParameter(Parameter.IP.ToString(), ip);
            info.SetParameter(Parameter.Port.ToString(), port.ToString());
            string msgNachricht = CreateMessage(info);
            return msgNachricht;
        }
        #endregion

        #region Funktion CreateActiveLine
        public string CreateActiveLine(Dictionary<string, string> liste)
        {            
            TapiMessageInfo info = new TapiMessageInfo();
            info.Aktion = TapiAktionen.AktiveLines;            
            // Keys are written directly with a "line" prefix instead of going through the
            // Parameter names.
            foreach (string nummer in liste.Keys)
            {
                string value = "unbekannt";
                // Null or empty values are sent as "unbekannt", e.g. {"12": null, "13": "Intern"}
                // gives line12="unbekannt" and line13="Intern".
                if (liste[nummer] != null && !liste[nummer].Equals("")) value = liste[nummer];
                info.Param.Add("line" + nummer, value);
            }
            string msgNachricht = CreateMessage(info);
            return msgNachricht;
        }
        #endregion

        #region Funktion CreateClientConnect
        public string CreateClientConnect(string line, string ip, int port, string login, string passwort)
        {
            TapiMessageInfo info = new TapiMessageInfo();
            info.Aktion = TapiAktionen.ClientConnect;
            info.SetParameter(Parameter.Line.ToString(), line);
            info.SetParameter(Parameter.IP.ToString(), ip);
            info.SetParameter(Parameter.Port.ToString(), port.ToString());
            info.SetParameter(Parameter.Login.ToString(), login);
            info.SetParameter(Parameter.Passwort.ToString(), passwort);
            string msgNachricht = CreateMessage(info);
            return msgNachricht;
        }
        #endregion

        #region Funktion CreateServerRestart
        public string CreateServerRestart(string line, string nummer, string ip, int port)
        {
            TapiMessageInfo info = new TapiMessageInfo();
            info.Aktion = TapiAktionen.ServerRestart;
            string msgNachricht = CreateMessage(info);
            return msgNachricht;
        }
        #endregion

        #region Funktion CreateServerStop
        public string CreateServerStop(string msg)
        {
            TapiMessageInfo info = new TapiMessageInfo();
            info.Aktion = TapiAktionen.ServerStop;
            // Unlike CreateCallBack, there is no null check here, so msg must not be null or
            // AddAttribute throws.
            info.SetParameter(Parameter.Message.ToString(), msg);
            string msgNachricht = CreateMessage(info);
            return msgNachricht;
        }
        #endregion

        #region Funktion CreateClientDisconnect
        public string CreateClientDisconnect(string line, string ip, int port)
        {
            TapiMessageInfo info = new TapiMessageInfo();
            info.Aktion = TapiAktionen.ClientDisconnect;
            info.SetParameter(Parameter.Line.ToString(), line);
            info.SetParameter(Parameter.IP.ToString(), ip);
            info.SetParameter(Parameter.Port.ToString(), port.ToString());
            string msgNachricht = CreateMessage(info);
            return msgNachricht;
        }
        #endregion        
    }
}
