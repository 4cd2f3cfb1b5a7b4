// Stand-in for the CoP web service: reads a SOAP request, runs checkConnection or sucheKontaktPerTelefon and
// writes the answer. The proxy's operations are RPC/encoded; Mono's WCF client reads such a reply as plain XML in the
// response wrapper's namespace (parts, members and array items alike, items named after the proxy's classes), so
// the answer is written in that form.
using System;
using System.Collections.Generic;
using System.Security;
using System.Text;
using System.Xml;

namespace CoPAxisFacadeServer
{
    public class CoPAxisFacadeHandler
    {
        const string SoapEnv = "http://schemas.xmlsoap.org/soap/envelope/";
        const string ResponseNs = "http://cop-demo.vendor.example/cop-ws-axis/services/CoPAxisFacade";

        private readonly ContactFile contacts;
        private readonly string user;
        private readonly string password;

        public string LastOperation { get; private set; }

        public CoPAxisFacadeHandler(ContactFile contacts, string user, string password)
        {
            this.contacts = contacts;
            this.user = user;
            this.password = password;
        }

        // Returns the HTTP status (200, or 500 with a SOAP fault) and the reply envelope.
        public int Handle(string request, out string reply)
        {
            XmlElement op;
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(request);
                XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
                ns.AddNamespace("s", SoapEnv);
                op = doc.SelectSingleNode("/s:Envelope/s:Body/*", ns) as XmlElement;
            }
            catch (XmlException e)
            {
                LastOperation = "(unreadable)";
                reply = Fault("soapenv:Client", e.Message);
                return 500;
            }
            LastOperation = op == null ? "(empty body)" : op.LocalName;
            switch (LastOperation)
            {
                case "checkConnection":
                    reply = Envelope("checkConnectionResponse",
                        "<checkConnectionReturn>true</checkConnectionReturn>");
                    return 200;
                case "sucheKontaktPerTelefon":
                    if (Part(op, "username") != user || Part(op, "password") != password)
                    {
                        reply = Fault("soapenv:Server.userException", "CoPAxisException: Benutzer oder Passwort falsch");
                        return 500;
                    }
                    reply = Envelope("sucheKontaktPerTelefonResponse", Suchanwort(contacts.FindByTelefon(Part(op, "telefon"))));
                    return 200;
                default:
                    reply = Fault("soapenv:Client", "Operation not offered by this stand-in: " + LastOperation);
                    return 500;
            }
        }

        static string Part(XmlElement op, string name)
        {
            foreach (XmlNode n in op.ChildNodes)
            {
                if (n is XmlElement && n.LocalName == name)
                {
                    return n.InnerText;
                }
            }
            return null;
        }

        // The KontaktSuchanwortDto with its treffer: each hit a KontaktlistenElement, element named after the proxy's class.
        static string Suchanwort(List<Contact> found)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<sucheKontaktPerTelefonReturn><treffer>");
            int id = 1;
            foreach (Contact c in found)
            {
                sb.Append("<lusmccopwsaxisdtoKontaktlistenElement>");
                sb.Append("<id>").Append(id++).Append("</id>");
                sb.Append(Text("name", c.Name)).Append(Text("firma", c.Firma)).Append(Text("email", c.Email)).Append(Text("telefon", c.Telefon));
                sb.Append("</lusmccopwsaxisdtoKontaktlistenElement>");
            }
            sb.Append("</treffer></sucheKontaktPerTelefonReturn>");
            return sb.ToString();
        }

        static string Text(string name, string value)
        {
            return "<" + name + ">" + SecurityElement.Escape(value) + "</" + name + ">";
        }

        // The wrapper and everything in it stand in the response namespace of the proxy's message contracts.
        static string Envelope(string wrapper, string parts)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                + "<soapenv:Envelope xmlns:soapenv=\"" + SoapEnv + "\"><soapenv:Body>"
                + "<" + wrapper + " xmlns=\"" + ResponseNs + "\">" + parts + "</" + wrapper + ">"
                + "</soapenv:Body></soapenv:Envelope>";
        }

        static string Fault(string code, string text)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                + "<soapenv:Envelope xmlns:soapenv=\"" + SoapEnv + "\"><soapenv:Body><soapenv:Fault>"
                + "<faultcode>" + code + "</faultcode><faultstring>" + SecurityElement.Escape(text) + "</faultstring>"
                + "</soapenv:Fault></soapenv:Body></soapenv:Envelope>";
        }
    }
}
