/*
 * Checks the client's network ends: TapiListener receiving a message over TCP, HttpTapiListener
 * dialling a number taken from an HTTP request, and ServerConnect sending a message and then
 * returning the reply or reporting the error. Each test uses its own fixed port from 21351 to
 * 21354. Listeners run on threads of their own and are stopped with Abort in finally, also when an
 * assertion fails.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using JalleVan.Client.Listener;
using JalleVan.Client.Prefs;
using Sellezo.Tapi.Message;
using Xunit;

namespace CoPTel.Client.Tests
{
    public class ListenerTests
    {
        /// <summary>The listeners start on their own thread: the first call is repeated until they listen.</summary>
        private static T Erneut<T>(Func<T> aufruf)
        {
            // The filter lets 50 failures through, attempts 0 to 49, each followed by a 100 ms
            // pause, about 5 s in all. The 51st failure, any other exception, and a WebException
            // that carries a response, such as an HTTP error status, all propagate at once.
            for (int versuch = 0; ; versuch++)
            {
                try
                {
                    return aufruf();
                }
                catch (Exception ex) when (versuch < 50 && (ex is SocketException || (ex is WebException && ((WebException)ex).Response == null)))
                {
                    Thread.Sleep(100);
                }
            }
        }

        [Fact]
        public void TapiListenerRaisesOnActivierenWithTheMessageSentOverTcp()
        {
            // The port is set on the shared singleton before the listener is built; the connect
            // below expects the listener on this port.
            User.Instance().ListenerPort = 21351;
            TapiListener listener = new TapiListener();
            string erhalten = null;
            ManualResetEvent fertig = new ManualResetEvent(false);
            // The handler sets fertig, so the test can wait for a message that is handled on the
            // listener's thread.
            listener.OnActivieren += (sender, message) => { erhalten = message; fertig.Set(); };
            new Thread(listener.Start).Start();
            try
            {
                // The ä makes the UTF-8 form longer than the string, so the byte count, not the
                // character count, is what is sent and read back.
                string message = new TapiMessage().CreateIncomingCall("0301234ä", false);
                // Sent as the server's ClientConnect sends: write, read as many bytes back, close.
                using (TcpClient client = Erneut(() => new TcpClient("127.0.0.1", 21351)))
                {
                    NetworkStream stream = client.GetStream();
                    byte[] data = Encoding.UTF8.GetBytes(message);
                    stream.Write(data, 0, data.Length);
                    int gelesen = 0, bytes;
                    // Reads until as many bytes have come back as were sent, or until the stream
                    // ends, reusing the send buffer for this.
                    while (gelesen < data.Length && (bytes = stream.Read(data, gelesen, data.Length - gelesen)) > 0)
                        gelesen += bytes;
                    Assert.Equal(data.Length, gelesen);
                }
                Assert.True(fertig.WaitOne(5000));
                Assert.Equal(message, erhalten);
            }
            finally
            {
                listener.Abort();
            }
        }

        [Fact]
        public void HttpTapiListenerDialsTheRequestedNumberAndAnswersWithTheResult()
        {
            HttpTapiListener listener = new HttpTapiListener("http://localhost:21352/");
            string gewaehlt = null;
            listener.OnActivieren += (sender, nummer) => { gewaehlt = nummer; return true; };
            new Thread(listener.Start).Start();
            try
            {
                WebClient web = new WebClient();
                // The query %2B49%20301234 decodes to +49 301234, and the handler's true comes
                // back as the text True. Erneut covers the time before the listener is running.
                Assert.Equal("True", Erneut(() => web.DownloadString("http://localhost:21352/?nummer=%2B49%20301234")));
                Assert.Equal("+49 301234", gewaehlt);

                // Without a number nothing is dialled and the request is refused.
                gewaehlt = null;
                // A request without nummer must be answered with 400 Bad Request and must not
                // reach the handler; WebClient throws WebException for that status, and its
                // response holds the code.
                WebException ex = Assert.Throws<WebException>(() => web.DownloadString("http://localhost:21352/"));
                Assert.Equal(HttpStatusCode.BadRequest, ((HttpWebResponse)ex.Response).StatusCode);
                Assert.Null(gewaehlt);
            }
            finally
            {
                listener.Abort();
            }
        }

        [Fact]
        public void ServerConnectReturnsTheAnswerSentOnTheSameConnection()
        {
            TcpListener server = new TcpListener(IPAddress.Loopback, 21353);
            server.Start();
            string antwort = new TapiMessage().CreateException("Line.Not.Aktiv");
            string anfrage = null;
            // Plays the server: reads one request and writes the answer on the same connection
            // before closing it.
            Thread thread = new Thread(() =>
            {
                using (TcpClient client = server.AcceptTcpClient())
                {
                    NetworkStream stream = client.GetStream();
                    byte[] bytes = new byte[4096];
                    anfrage = Encoding.UTF8.GetString(bytes, 0, stream.Read(bytes, 0, bytes.Length));
                    byte[] data = Encoding.UTF8.GetBytes(antwort);
                    stream.Write(data, 0, data.Length);
                }
            });
            thread.Start();
            try
            {
                string message = new TapiMessage().CreateClientConnect("100", "127.0.0.1", 21351, "anna", "geheim");
                // doStart must return the text that the server wrote back.
                Assert.Equal(antwort, new ServerConnect("127.0.0.1", 21353, message).doStart());
                // Joining makes sure anfrage is set before it is compared.
                thread.Join(5000);
                Assert.Equal(message, anfrage);
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void ServerConnectRaisesOnErrorWhenNothingListens()
        {
            // Nothing listens on 21354, so the connection is refused.
            ServerConnect con = new ServerConnect("127.0.0.1", 21354, new TapiMessage().CreateTestListenerConnect());
            Exception fehler = null;
            string server = null;
            con.OnError += (sender, s, ex) => { server = s; fehler = ex; };
            // doStart must return null and raise OnError with the host and the SocketException
            // instead of throwing.
            Assert.Null(con.doStart());
            Assert.IsType<SocketException>(fehler);
            Assert.Equal("127.0.0.1", server);
        }
    }
}
