using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;
using JalleVan.Client.Prefs;
using JalleVan.Client.Utils;

namespace JalleVan.Client.Listener
{
    /// <summary>
    /// TCP-Listener auf dem ListenerPort des Benutzers: nimmt die Nachrichten des Tapi-Servers an
    /// und meldet jede mit OnActivieren. Jede Nachricht wird zurückgeschickt: der Sender liest so
    /// viele Bytes zurück, wie er geschickt hat, und schliesst dann zuerst, so bleibt kein
    /// TIME_WAIT auf dem ListenerPort, der ihn beim nächsten Start als belegt zeigen würde.
    /// </summary>
    public class TapiListener
    {
        public delegate void EventActivieren(object sender, string message);

        public event EventActivieren OnActivieren;

        private TcpListener listener;

        public TapiListener()
        {
            listener = new TcpListener(IPAddress.Any, User.Instance().ListenerPort);
        }

        /// <summary>
        /// Läuft im Listener-Thread, bis Abort den Listener stoppt.
        /// </summary>
        public void Start()
        {
            listener.Start();
            try
            {
                while (true)
                {
                    string message = null;
                    using (TcpClient client = listener.AcceptTcpClient())
                    {
                        try
                        {
                            NetworkStream stream = client.GetStream();
                            stream.ReadTimeout = 10000;
                            message = Lesen(stream);
                            Byte[] data = Encoding.UTF8.GetBytes(message);
                            stream.Write(data, 0, data.Length);
                            // Warten, bis der Sender die Verbindung schliesst
                            while (stream.Read(data, 0, data.Length) > 0) { }
                        }
                        catch (IOException ex)
                        {
                            ProtokollHandler.Exception(ex);
                        }
                    }
                    if (message == null || message.Length == 0 || OnActivieren == null) continue;
                    // OnActivieren läuft in einem eigenen Thread, auf den hier gewartet wird: die
                    // Nachrichten bleiben in ihrer Reihenfolge, und ein Empfänger, der den
                    // Listener-Thread abbricht (ServerStop), bricht nicht sich selbst ab.
                    Thread melden = new Thread(delegate () { Melden(message); });
                    melden.IsBackground = true;
                    melden.Start();
                    melden.Join();
                }
            }
            catch (SocketException)
            {
                // Abort hat den Listener gestoppt
            }
            catch (ObjectDisposedException)
            {
            }
        }

        private void Melden(string message)
        {
            try
            {
                OnActivieren(this, message);
            }
            catch (Exception ex)
            {
                ProtokollHandler.Exception(ex);
            }
        }

        /// <summary>
        /// Der Sender hält die Verbindung für die Antwort offen: gelesen wird, bis die Bytes eine
        /// ganze XML-Nachricht bilden oder der Sender seine Seite schliesst.
        /// </summary>
        private string Lesen(NetworkStream stream)
        {
            MemoryStream daten = new MemoryStream();
            Byte[] bytes = new Byte[4096];
            Int32 anzahl;
            while ((anzahl = stream.Read(bytes, 0, bytes.Length)) > 0)
            {
                daten.Write(bytes, 0, anzahl);
                string text = Encoding.UTF8.GetString(daten.ToArray());
                if (IstVollstaendig(text))
                    return text;
            }
            return Encoding.UTF8.GetString(daten.ToArray());
        }

        private static bool IstVollstaendig(string text)
        {
            try
            {
                new XmlDocument().LoadXml(text);
                return true;
            }
            catch (XmlException)
            {
                return false;
            }
        }

        public void Abort()
        {
            listener.Stop();
        }
    }
}
