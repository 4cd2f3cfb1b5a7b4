using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Sellezo.Utils.Parse;

namespace JalleVan.Server.Client
{
    /// <summary>
    /// Klasse realisiert eine Verbindung vom Client zum Tapi-Server
    /// </summary>
    public class ClientConnect
    {
        #region EreignisHandling

        public delegate void EventError(object sender,
                                               string ip,
                                               Exception ex);

        public event EventError OnError;

        #endregion

        /// <summary>
        /// IP Adresse vom Client
        /// </summary>
        private string ip = null;

        /// <summary>
        /// Port vom Client
        /// </summary>
        private int port = 0;

        /// <summary>
        /// Nachricht
        /// </summary>
        private string buffer = null;
      

        /// <summary>
        /// Konstruktor
        /// </summary>
        public ClientConnect()

        {
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="ip">IP Adresse</param>
        /// <param name="port">Serverport</param>
        /// <param name="buffer">Nachricht</param>
        public ClientConnect(string ip, int port, string buffer)
        {
          
            this.ip = ip;
            this.port = port;
            this.buffer = buffer;
        }

        /// <summary>
        /// Setzt oder holt den IP Adresse
        /// </summary>
        public string IP
        {
            get { return ip; }
            set { ip = value; }
        }


        /// <summary>
        /// Setzt oder holt den Serverport
        /// </summary>
        public int Port
        {
            get { return port; }
            set { port = value; }
        }

        /// <summary>
        /// Setzt oder holt  die Nachricht
        /// </summary>
        public string Buffer
        {
            get { return buffer; }
            set { buffer = value; }
        }

        /// <summary>
        /// Sendet eine Anforderung per TCP/IP an den SELLEZO-Tapi-Server
        /// </summary>
        public void doSenden()
        {
            // Runs synchronously and blocks until the connect, write and read finish or fail.
            Send();
        }


        /// <summary>
        /// Stellt die Verbindung her und sende die Anforderung
        /// </summary>
        private void Send()
        {
            TcpClient tcpClient = null;
            NetworkStream networkStream = null;
            
            // Umleitung des Text in Byte Array
            Byte[] data = EncodingUtil.GetBytes(buffer);



            // Encoding happens before the try, so a failure in GetBytes reaches the caller instead
            // of OnError.
            try
            {
                // Verbinden zum Tapi-Server
                tcpClient = new TcpClient(ip, port);

                // Stream-Objekt holen
                networkStream = tcpClient.GetStream();

                // Schreiben an die Verbindung des Servers
                networkStream.Write(data, 0, data.Length);

                // Instanzierung der lesenden und gelesenden Count des Byte Arrays
                Int32 bytes = 0;
                // The reply is read back into the request array, so at most as many bytes as were
                // sent are read. With a 10-byte request and a server that sends 4 bytes and then
                // closes, byteCounter ends at 4.
                Int32 byteCounter = 0;

                // Antwort lesen, wenn nicht erfolgt dann Abbruch
                while (byteCounter < data.Length)
                {
                    // Read returns 0 once the server closes the connection, which ends the loop
                    // early.
                    if ((bytes = networkStream.Read(data, byteCounter, data.Length - byteCounter)) == 0)
                        break;

                    byteCounter += bytes;
                }
            }
            catch (Exception ex)
            {
                // Errors are only reported while a listener is subscribed; otherwise they are
                // swallowed.
                if (OnError != null)
                    OnError(this,ip,ex);
            }
            finally
            {
                // This runs on both the success and the error path, and the stream is closed
                // before the client.
                if (networkStream != null)
                    networkStream.Close();

                networkStream = null;

                if (tcpClient != null)
                    tcpClient.Close();
                tcpClient = null;
            }
        }

        private string GetIPAdresse(string hostname)
        {
            IPAddress[] oAdressen = Dns.GetHostAddresses(hostname);
            foreach (IPAddress Adresse in oAdressen)
            {
                return Adresse.ToString();
            }

            return ip;
        }
    }
}
