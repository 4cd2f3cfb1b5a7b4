using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;
using Sellezo.Tapi.Message;
using Sellezo.Utils.Parse;
using JalleVan.Server.Client;
using JalleVan.Server.Prefs;
using JalleVan.Server.Tapi;

namespace JalleVan.Server.Server
{
    /// <summary>
    /// TCP listener of the server on User.ListenerPort: reads each client's message, hands it on
    /// (OnReceive) and answers on the same connection: nothing when it was taken, TapiMessage's
    /// Exception message with the reason when it was refused. Line-info requests are answered here
    /// with the open lines and the client logged in on each.
    /// </summary>
    public class ServerListener
    {
        #region EreignisHandling

        public delegate void EventMessage(object sender, string message);
        public delegate void EventOnReceive(object sender, TapiMessageInfo info);

        public event EventMessage OnMessage;
        public event EventOnReceive OnReceive;

        #endregion

        private TcpListener listener = null;
        private volatile bool running = false;

        /// <summary>
        /// Listens until Abort; each connection is served on its own thread.
        /// </summary>
        public void Start()
        {
            listener = new TcpListener(IPAddress.Any, User.Instance().ListenerPort);
            listener.Start();
            running = true;
            try
            {
                while (running)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    Thread thread = new Thread(delegate () { Verarbeiten(client); });
                    thread.IsBackground = true;
                    thread.Start();
                }
            }
            catch (SocketException)
            {
                // Abort stops the listener, which ends the waiting AcceptTcpClient.
            }
            catch (ObjectDisposedException)
            {
            }
            finally
            {
                running = false;
                listener.Stop();
            }
        }

        public void Abort()
        {
            running = false;
            if (listener != null)
                listener.Stop();
        }

        private void Verarbeiten(TcpClient client)
        {
            try
            {
                using (client)
                {
                    NetworkStream stream = client.GetStream();
                    stream.ReadTimeout = 10000;
                    string antwort = Antwort(Lesen(stream));
                    if (antwort.Length > 0)
                    {
                        byte[] data = EncodingUtil.GetBytes(antwort);
                        stream.Write(data, 0, data.Length);
                    }
                }
            }
            catch (IOException)
            {
                // The client went away before its message or the answer was through.
            }
        }

        /// <summary>
        /// The answer to one message: empty when it was taken, else the Exception message.
        /// </summary>
        private string Antwort(string message)
        {
            TapiMessage tapiMessage = new TapiMessage();
            try
            {
                TapiMessageInfo info = tapiMessage.ParseMessage(message);
                if (info.Aktion == TapiAktionen.GetAktiveLines)
                {
                    return AktiveLinesSenden(info);
                }
                if (OnReceive != null)
                    OnReceive(this, info);
                return String.Empty;
            }
            catch (Exception ex)
            {
                return new TapiMessage().CreateException(ex.Message);
            }
        }

        /// <summary>
        /// The open lines (key: number, value: IP of the client logged in, "unbekannt" where none
        /// is), sent to the asking client's listener and given back as the answer.
        /// </summary>
        private string AktiveLinesSenden(TapiMessageInfo info)
        {
            Dictionary<string, string> liste = new Dictionary<string, string>();
            foreach (TapiClientInfo lineObj in User.Instance().TapiOpenLines.Values)
            {
                liste[lineObj.Nummer] = lineObj.IP;
            }
            string message = new TapiMessage().CreateActiveLine(liste);

            string ip = info.GetParameter(Parameter.IP.ToString());
            int port = Convert.ToInt32(info.GetParameter(Parameter.Port.ToString()));
            if (!String.IsNullOrEmpty(ip))
            {
                ClientConnect connect = new ClientConnect(ip, port, message);
                Thread thread = new Thread(new ThreadStart(connect.doSenden));
                thread.IsBackground = true;
                thread.Start();
            }
            if (OnMessage != null)
                OnMessage(this, String.Format("{0}:{1} {2}", ip, port, message));
            return message;
        }

        /// <summary>
        /// Reads until the bytes form a whole message (the client keeps the connection open for the
        /// answer) or the client closes its side.
        /// </summary>
        private string Lesen(NetworkStream stream)
        {
            MemoryStream received = new MemoryStream();
            byte[] buffer = new byte[4096];
            int bytes;
            while ((bytes = stream.Read(buffer, 0, buffer.Length)) > 0)
            {
                received.Write(buffer, 0, bytes);
                string text = Encoding.UTF8.GetString(received.ToArray());
                if (IstVollstaendig(text))
                    return text;
            }
            return Encoding.UTF8.GetString(received.ToArray());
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
    }
}
