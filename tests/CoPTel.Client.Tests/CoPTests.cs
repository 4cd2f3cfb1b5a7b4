using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using JalleVan.Client.CoPAxisFacade;
using JalleVan.Client.Prefs;
using JalleVan.Client.Service;
using Xunit;

namespace CoPTel.Client.Tests
{
    /// <summary>The CoP web-service calls of the action and settings windows (CoPAxisFacadeService and the proxy)
    /// against the CoP stand-in server, started here as the README starts it.</summary>
    public class CoPTests : IDisposable
    {
        private readonly string contacts = Path.GetTempFileName();
        private readonly int port;
        private readonly Process server;

        public CoPTests()
        {
            // Three contacts with semicolon-separated fields; the first two share one telephone
            // number, which the search test relies on.
            File.WriteAllText(contacts, "Anna Berger;Berger Bau GmbH;anna@example.org;030 1234567\n"
                + "Bernd Krause;Berger Bau GmbH;bernd@example.org;030 1234567\n"
                + "Clara Dietz;Dietz Consulting;clara@example.org;089 7654321\n");
            // Binding to port 0 and stopping again finds a port that was free a moment ago, which
            // the server is then given.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CoPAxisFacadeServer.exe");
            // The server runs under mono with the port, the contacts file and the login and
            // password that the tests send.
            server = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + port + " \"" + contacts + "\" anna geheim")
                { UseShellExecute = false, RedirectStandardOutput = true });
            server.StandardOutput.ReadLine(); // the stand-in names its address once it listens
        }

        public void Dispose()
        {
            // A test may already have killed the server; WaitForExit then returns at once.
            if (!server.HasExited)
                server.Kill();
            server.WaitForExit();
            File.Delete(contacts);
        }

        private User Prefs(string password)
        {
            User user = new User();
            user.CoPURL = "http://127.0.0.1:" + port;
            user.LoginName = "anna";
            user.Password = password;
            return user;
        }

        [Fact]
        public void CheckConnectionIsGoodWhileTheServerRunsAndFailsWhenStopped()
        {
            Assert.True(new CoPAxisFacadeService().getCopAxisClient(Prefs("geheim")).checkConnection());
            // Once the process is gone, the same call must fail; ThrowsAny also accepts exception
            // types derived from CommunicationException.
            server.Kill();
            server.WaitForExit();
            Assert.ThrowsAny<CommunicationException>(() => new CoPAxisFacadeService().getCopAxisClient(Prefs("geheim")).checkConnection());
        }

        [Fact]
        public void ProxyTurnedOffInTheSettingsIsNoLongerUsed()
        {
            User prefs = Prefs("geheim");
            prefs.UseProxy = true;
            prefs.ProxyUrl = "127.0.0.1";
            prefs.ProxyPort = 1;
            new CoPAxisFacadeService().getCopAxisClient(prefs);
            prefs.UseProxy = false;
            new CoPAxisFacadeService().getCopAxisClient(prefs);
            // A loopback address bypasses any proxy, so the proxy is asked for a CoP server elsewhere.
            Uri cop = new Uri("http://cop.example.org/cop-ws-axis/services/CoPAxisFacade");
            Assert.NotEqual(new Uri("http://127.0.0.1:1/"), WebRequest.DefaultWebProxy.GetProxy(cop));
        }

        [Fact]
        public void SucheKontaktPerTelefonFindsTheContactsWithTheNumber()
        {
            // The number is asked for as one run of digits; the two contacts stored with 030
            // 1234567 match, in file order, and the contact with the other number does not.
            CoPAxisFacadeClient client = new CoPAxisFacadeService().getCopAxisClient(Prefs("geheim"));
            lusmccopwsaxisdtoKontaktSuchanwortDto shared = client.sucheKontaktPerTelefon("0301234567", "anna", "geheim", "de");
            Assert.Equal(new[] { "Anna Berger|Berger Bau GmbH|anna@example.org|030 1234567", "Bernd Krause|Berger Bau GmbH|bernd@example.org|030 1234567" },
                Array.ConvertAll(shared.treffer, k => k.name + "|" + k.firma + "|" + k.email + "|" + k.telefon));
            Assert.Empty(client.sucheKontaktPerTelefon("0401111111", "anna", "geheim", "de").treffer);
        }
    }
}
