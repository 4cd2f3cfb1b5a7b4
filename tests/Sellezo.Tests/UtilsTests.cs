/*
 * Tests the host, process and telephone-number helpers against the live machine: its IPv4 address
 * and MAC, its listening TCP ports and its process list, plus string checks of number normalising
 * and comparing. The real listeners and child process are released in finally blocks, even when an
 * assertion fails.
 */
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Diagnostics;
using System.Threading;
using Sellezo.Utils.Host;
using Sellezo.Utils.Processe;
using Sellezo.Utils.Telefon;
using Xunit;

namespace Sellezo.Tests
{
    public class UtilsTests
    {
        [Fact]
        public void HostInfoGivesTheIpv4AddressAndTheMacAsBase64()
        {
            HostInfo host = new HostInfo();
            Assert.Equal(AddressFamily.InterNetwork, IPAddress.Parse(host.getIpAddress()).AddressFamily);

            // Encoding the MAC to Base64 and decoding it again must yield six dash-separated
            // upper-case hex pairs.
            string mac = host.getDecodeMacUID(host.getMacBase64UID());
            Assert.Matches("^([0-9A-F]{2}-){5}[0-9A-F]{2}$", mac);
            Assert.NotEqual("00-00-00-00-00-00", mac);
        }

        [Fact]
        public void OpenPortsListAListenerAndNotAClosedPort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int open = ((IPEndPoint)listener.LocalEndpoint).Port;
            // Binding to port 0 lets the system pick a free port, and stopping this second
            // listener at once leaves a port number that nothing listens on.
            TcpListener closedListener = new TcpListener(IPAddress.Loopback, 0);
            closedListener.Start();
            int closed = ((IPEndPoint)closedListener.LocalEndpoint).Port;
            closedListener.Stop();
            try
            {
                var ports = new HostInfo().GetOffenePorts();
                Assert.Contains(open, ports.Keys);
                Assert.DoesNotContain(closed, ports.Keys);
            }
            finally
            {
                listener.Stop();
            }
        }

        [Fact]
        public void AProgramIsAlreadyRunningOnlyWhileAnotherProcessRunsIt()
        {
            ProcessInfo info = new ProcessInfo();
            Assert.False(info.IsAlreadyRunning("CoPTel.Sleeper"));
            // exec -a runs sleep under the name /tmp/CoPTel.Sleeper.exe, so for 30 seconds the
            // process appears as that program.
            Process other = Process.Start(new ProcessStartInfo("bash", "-c \"exec -a /tmp/CoPTel.Sleeper.exe sleep 30\"") { UseShellExecute = false });
            try
            {
                Thread.Sleep(300);
                Assert.True(info.IsAlreadyRunning("CoPTel.Sleeper"));
            }
            finally
            {
                other.Kill();
            }
        }

        [Fact]
        public void TelefonNumbersAreNormalisedAndCompared()
        {
            TelefonUtility util = new TelefonUtility();
            // The own code +49 and the (0) give way to the trunk prefix 0 and the separators are
            // dropped, so +49 (0)30 / 123-45 becomes 03012345, while +33 becomes 0033.
            Assert.Equal("03012345", util.Normalize("+49 (0)30 / 123-45", "0049", "00", "0"));
            Assert.Equal("00330112", util.Normalize("+33 (0)1 12", "0049", "00", "0"));

            Assert.True(util.Compare("+49 30 12345", "030/12345", true, "0049", "00", "0"));
            // With the flag true a bare local number is expected not to match the full
            // international one; with it false it does.
            Assert.False(util.Compare("+49 30 12345", "12345", true, "0049", "00", "0"));
            Assert.True(util.Compare("+49 30 12345", "12345", false, "0049", "00", "0"));
            // Only the last six digits are compared here, and 012345 differs from 012346, so no
            // match is expected.
            Assert.False(util.Compare("03012345", "3012346", false, 6));
        }
    }
}
