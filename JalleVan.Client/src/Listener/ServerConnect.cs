using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using Sellezo.Utils.Parse;

namespace JalleVan.Client.Listener
{
    /// <summary>
    /// Sendet eine Nachricht per TCP/IP an den SELLEZO-Tapi-Server und liest seine Antwort auf
    /// derselben Verbindung, bis der Server sie schliesst.
    /// </summary>
    public class ServerConnect
    {
        #region EreignisHandling

        public delegate void EventError(object sender, string server, Exception ex);

        public event EventError OnError;

        #endregion

        private string ip = null;

        private int port = 0;

        private string buffer = null;

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="ip">Server oder IP Adresse</param>
        /// <param name="port">Serverport</param>
        /// <param name="buffer">Nachricht</param>
        public ServerConnect(string ip, int port, string buffer)
        {
            this.ip = ip;
            this.port = port;
            this.buffer = buffer;
        }

        /// <summary>
        /// Sendet die Nachricht und gibt die Antwort des Servers zurück ("" ohne Antwort). Bei
        /// einem Fehler wird OnError ausgelöst und null zurückgegeben.
        /// </summary>
        public string doStart()
        {
            TcpClient tcpClient = null;
            NetworkStream networkStream = null;
            Byte[] data = EncodingUtil.GetBytes(buffer);
            try
            {
                tcpClient = new TcpClient(ip, port);
                networkStream = tcpClient.GetStream();
                networkStream.Write(data, 0, data.Length);
                // Ende der Nachricht: der Server liest bis hier und schliesst nach seiner Antwort;
                // das TIME_WAIT bleibt so auf dieser Seite, nicht auf dem Port des Servers.
                tcpClient.Client.Shutdown(SocketShutdown.Send);

                // Antwort lesen, bis der Server die Verbindung schliesst
                MemoryStream antwort = new MemoryStream();
                Byte[] bytes = new Byte[4096];
                Int32 anzahl;
                while ((anzahl = networkStream.Read(bytes, 0, bytes.Length)) > 0)
                {
                    antwort.Write(bytes, 0, anzahl);
                }
                return Encoding.UTF8.GetString(antwort.ToArray());
            }
            catch (Exception ex)
            {
                if (OnError != null)
                    OnError(this, ip, ex);
            }
            finally
            {
                if (networkStream != null)
                    networkStream.Close();
                if (tcpClient != null)
                    tcpClient.Close();
            }
            return null;
        }
    }
}
