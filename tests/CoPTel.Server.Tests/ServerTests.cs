/*
 * Drives the server end to end over loopback TCP. Each test gets a fresh settings file, line list
 * and listener port, starts the server, and waits until the configured line is open and the port
 * accepts connections. Requests go out through Send, which writes one message per connection and
 * reads until the server closes it. Messages the server pushes on its own, such as incoming calls,
 * dial results and the stop notice, arrive at a TcpListener the test opens on ClientPort, and
 * Receive collects them. Line events are fed in by writing command files into the folder named by
 * TAPI3_STUB_DIR.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using JalleVan.Server;
using JalleVan.Server.Configurator;
using JalleVan.Server.Prefs;
using JalleVan.Server.Tapi;
using Sellezo.Tapi.Message;
using Sellezo.Utils.Host;
using Xunit;

namespace CoPTel.Server.Tests
{
    /// <summary>
    /// The service logic (TapiServer with its ServerListener) as a client meets it over TCP: settings
    /// from a temporary settings file, lines from the JulMar.Tapi3 stand-in.
    /// </summary>
    [Collection("User")]
    public class ServerTests : IDisposable
    {
        // A port the server answered on stays in TIME_WAIT a while, which the listener's free-port
        // check counts as taken: each test takes a port that the check finds free.
        private readonly int ServerPort = FreePort();
        /// <summary>
        /// The port the test's own listener uses when a test waits for pushed messages; it is sent
        /// at login so the server knows where to connect.
        /// </summary>
        private const int ClientPort = 21550;

        private readonly string folder = Path.Combine(Path.GetTempPath(), "servertests-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Saved before the path is redirected to the temporary folder and put back in Dispose, so
        /// later tests see the usual settings.
        /// </summary>
        private readonly string savedConfig = CoPTapiConfig.ConfigFile;
        private readonly TapiServer server = new TapiServer();
        private readonly string licence;
        /// <summary>
        /// Null when a licence already existed; Dispose then leaves that file alone and deletes
        /// only a licence written here.
        /// </summary>
        private readonly string createdLicence;

        public ServerTests()
        {
            Directory.CreateDirectory(folder);
            licence = server.GetLicensePath() + "\\" + server.AssemblyGuid();
            // Declares one line whose name and number are the ones the settings file below
            // configures.
            File.WriteAllText(Path.Combine(folder, "lines.txt"), "Line 201;201;audio\n");
            Environment.SetEnvironmentVariable("TAPI3_STUB_DIR", folder);
            CoPTapiConfig.ConfigFile = Path.Combine(folder, "Config.xml");
            // minLaenge 3 and interneVorwahl 0 drive the ringing test, where caller 0123 comes
            // through as 123 flagged internal. The login and password here are the ones the
            // connect requests must send.
            File.WriteAllText(CoPTapiConfig.ConfigFile, "<einstellungen listenerPort=\"" + ServerPort + "\" minLaenge=\"3\" interneVorwahl=\"0\" checkInterneVorwahl=\"True\" interneAnrufSignalisieren=\"True\">"
                + "<line adressName=\"Line 201\" nummer=\"201\" name=\"Anna\" enabled=\"True\" login=\"anna\" passwort=\"geheim\" /></einstellungen>");

            // Started as the service starts it, behind the licence check: the demo licence is the one
            // the admin window's first start writes.
            if (!File.Exists(licence))
                createdLicence = SettingsAndLicenceTests.SaveDemoLicense(licence, server.AssemblyGuid());
            // Refresh makes the shared User singleton reread the settings just written, before the
            // server starts from them.
            User.Refresh();
            server.OnStart();
            // Waits up to 100 times 100 ms, ten seconds, for the line to open and the port to
            // accept. A timeout does not fail here; the test's first request then fails instead.
            for (int i = 0; i < 100 && !(User.Instance().TapiOpenLines.ContainsKey("Line 201") && Listening()); i++)
                Thread.Sleep(100);
        }

        public void Dispose()
        {
            // Stopped before the settings and folder it was started from are put back and removed.
            server.OnStop();
            if (createdLicence != null)
                File.Delete(createdLicence);
            User.Instance().TapiOpenLines.Clear();
            CoPTapiConfig.ConfigFile = savedConfig;
            // Rereads the restored settings so the singleton does not keep this test's line and
            // port.
            User.Refresh();
            Environment.SetEnvironmentVariable("TAPI3_STUB_DIR", null);
            Directory.Delete(folder, true);
        }

        [Fact]
        public void ClientConnectStoresAKnownLoginAndRefusesOthersWithTheReason()
        {
            TapiMessageInfo unknown = Parse(Send(new TapiMessage().CreateClientConnect("299", "127.0.0.1", ClientPort, "anna", "geheim")));
            TapiMessageInfo wrong = Parse(Send(new TapiMessage().CreateClientConnect("201", "127.0.0.1", ClientPort, "anna", "falsch")));
            Assert.Null(User.Instance().TapiOpenLines["Line 201"].IP);

            string answer = Send(new TapiMessage().CreateClientConnect("201", "127.0.0.1", ClientPort, "anna", "geheim"));

            Assert.Equal(TapiAktionen.Exception, unknown.Aktion);
            Assert.Equal("Die Linie ist am Server nicht aktiv.", unknown.GetParameter("Message"));
            Assert.Equal(TapiAktionen.Exception, wrong.Aktion);
            // A successful login gets no answer: the server closes the connection without writing.
            Assert.Equal("", answer);
            Assert.Equal("127.0.0.1", User.Instance().TapiOpenLines["Line 201"].IP);
            Assert.Equal(ClientPort, User.Instance().TapiOpenLines["Line 201"].Port);
        }

        [Fact]
        public void ClientDisconnectForgetsTheClient()
        {
            Send(new TapiMessage().CreateClientConnect("201", "127.0.0.1", ClientPort, "anna", "geheim"));

            Send(new TapiMessage().CreateClientDisconnect("201", "127.0.0.1", ClientPort));

            Assert.Null(User.Instance().TapiOpenLines["Line 201"].IP);
        }

        [Fact]
        public void LineInfoRequestIsAnsweredWithTheOpenLinesAndWhoIsOnThem()
        {
            Send(new TapiMessage().CreateClientConnect("201", "127.0.0.1", ClientPort, "anna", "geheim"));

            // The answer lists each open line as a line-prefixed parameter holding the address of
            // the client logged in on it.
            TapiMessageInfo info = Parse(Send(new TapiMessage().CreateGetLineInfo("201", "", 0)));

            Assert.Equal(TapiAktionen.AktiveLines, info.Aktion);
            Assert.Equal("127.0.0.1", info.GetParameter("line201"));
        }

        [Fact]
        public void RingingTellsTheLoggedInClientWithoutTheInternalPrefixAndFlagsShortNumbersInternal()
        {
            // The server connects to this listener to push messages, so it must be listening
            // before the login names its port.
            TcpListener client = new TcpListener(IPAddress.Loopback, ClientPort);
            client.Start();
            try
            {
                Send(new TapiMessage().CreateClientConnect("201", "127.0.0.1", ClientPort, "anna", "geheim"));
                // Caller 0123 loses the internal prefix 0 and, with three digits left, is flagged
                // internal.
                Assert.Equal(new[] { "123", "True" }, Ring("0123", client));
                // Hangs up the first call before the second ring; the pause gives the line time to
                // take the command.
                File.WriteAllText(Path.Combine(folder, "in", "2"), "hangup 201\n");
                Thread.Sleep(300);
                // Nine digits remain after the prefix is cut, so this caller is not flagged
                // internal.
                Assert.Equal(new[] { "301234567", "False" }, Ring("0301234567", client));
            }
            finally
            {
                client.Stop();
            }
        }

        /// <summary>Rings line 201 and returns the number and internal flag of the IncomingCall the client gets.</summary>
        private string[] Ring(string number, TcpListener client)
        {
            // Named after the number so each ring is a distinct command file.
            File.WriteAllText(Path.Combine(folder, "in", number), "ring 201 " + number + "\n");
            TapiMessageInfo info = Receive(client, TapiAktionen.IncomingCall);
            return new[] { info.GetParameter("Nummer"), info.GetParameter("Interneanruf") };
        }

        /// <summary>The first message of the given action that the server sends to the client's listener.</summary>
        private static TapiMessageInfo Receive(TcpListener client, TapiAktionen aktion)
        {
            // Accepts at most five pushed messages, skipping those of other actions, and returns
            // null if none of them matches. Poll waits up to five seconds (its timeout is in
            // microseconds), and the assert fails the test if no connection arrives. Each message
            // is taken from a single read of up to 4096 bytes.
            for (int i = 0; i < 5; i++)
            {
                Assert.True(client.Server.Poll(5000000, SelectMode.SelectRead));
                using (TcpClient connection = client.AcceptTcpClient())
                {
                    byte[] buffer = new byte[4096];
                    int bytes = connection.GetStream().Read(buffer, 0, buffer.Length);
                    TapiMessageInfo info = Parse(Encoding.UTF8.GetString(buffer, 0, bytes));
                    if (info.Aktion == aktion)
                        return info;
                }
            }
            return null;
        }

        [Fact]
        public void DialOnTheClientsLineIsRecordedByThePhoneAndAnsweredToTheClient()
        {
            TcpListener client = new TcpListener(IPAddress.Loopback, ClientPort);
            client.Start();
            try
            {
                Send(new TapiMessage().CreateClientConnect("201", "127.0.0.1", ClientPort, "anna", "geheim"));

                // Dialling gets an empty answer on the request connection; the outcome arrives
                // later as an OnCallWait message on the client's listener.
                Assert.Equal("", Send(new TapiMessage().CreateCall("201", "0897654321", "127.0.0.1", ClientPort)));

                TapiMessageInfo answer = Receive(client, TapiAktionen.OnCallWait);
                Assert.Equal("True", answer.GetParameter("IsOK"));
                Assert.Contains("0897654321", File.ReadAllText(Path.Combine(folder, "dialled.txt")));
            }
            finally
            {
                client.Stop();
            }
        }

        [Fact]
        public void StopSendsServerStopToTheLoggedInClientAndClosesTheListener()
        {
            TcpListener client = new TcpListener(IPAddress.Loopback, ClientPort);
            client.Start();
            try
            {
                Send(new TapiMessage().CreateClientConnect("201", "127.0.0.1", ClientPort, "anna", "geheim"));

                server.OnStop();

                Assert.True(client.Server.Poll(5000000, SelectMode.SelectRead));
                using (TcpClient connection = client.AcceptTcpClient())
                {
                    byte[] buffer = new byte[4096];
                    int bytes = connection.GetStream().Read(buffer, 0, buffer.Length);
                    Assert.Equal(TapiAktionen.ServerStop, Parse(Encoding.UTF8.GetString(buffer, 0, bytes)).Aktion);
                }
                Thread.Sleep(200);
                Assert.False(Listening());
            }
            finally
            {
                client.Stop();
            }
        }

        private static int FreePort()
        {
            // The host's in-use ports are read once. The loop then asks the system for a free port
            // by binding port 0 until it gets one not in that set. The probe is stopped again so
            // the server can bind the port.
            Dictionary<int, int> taken = new HostInfo().GetOffenePorts();
            while (true)
            {
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                if (!taken.ContainsKey(port))
                    return port;
            }
        }

        private static TapiMessageInfo Parse(string message)
        {
            return new TapiMessage().ParseMessage(message);
        }

        /// <summary>
        /// Sends as a client does and returns the server's answer on the same connection.
        /// </summary>
        private string Send(string message)
        {
            // Reading until Read returns 0 needs the server to close the connection after
            // answering; an empty result means it wrote nothing.
            using (TcpClient tcp = new TcpClient("127.0.0.1", ServerPort))
            {
                NetworkStream stream = tcp.GetStream();
                byte[] data = Encoding.UTF8.GetBytes(message);
                stream.Write(data, 0, data.Length);
                MemoryStream answer = new MemoryStream();
                byte[] buffer = new byte[4096];
                int bytes;
                while ((bytes = stream.Read(buffer, 0, buffer.Length)) > 0)
                    answer.Write(buffer, 0, bytes);
                return Encoding.UTF8.GetString(answer.ToArray());
            }
        }

        private bool Listening()
        {
            try
            {
                // A refused connection raises SocketException, which means nothing is listening on
                // the port.
                using (new TcpClient("127.0.0.1", ServerPort))
                    return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }
    }
}
