/*
 * Starts the line side against two declared lines, one enabled and one disabled. It checks that
 * only the enabled line opens and that dialling from the disabled one is refused with an error
 * event. The constructor replaces the shared line list; Dispose shuts the line side down and
 * restores the list, the open lines and the environment.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using JalleVan.Server.Call;
using JalleVan.Server.Prefs;
using JalleVan.Server.Tapi;
using Xunit;

namespace CoPTel.Server.Tests
{
    /// <summary>The server's line side (TapiListener, CallTelefon) on the JulMar.Tapi3 stand-in.</summary>
    [Collection("User")]
    public class TapiTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "tapitests-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Taken at field initialisation, before the constructor replaces the list, so Dispose can
        /// restore it.
        /// </summary>
        private readonly Dictionary<string, TapiClientInfo> savedList = User.Instance().TapiList;

        public TapiTests()
        {
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "lines.txt"), "Line 201;201;audio\nLine 202;202;audio\n");
            Environment.SetEnvironmentVariable("TAPI3_STUB_DIR", folder);
            Dictionary<string, TapiClientInfo> list = new Dictionary<string, TapiClientInfo>();
            list.Add("Line 201", new TapiClientInfo("Line 201", "201", "Anna", true, "anna", "geheim"));
            // The fourth argument is false, so this line is disabled.
            list.Add("Line 202", new TapiClientInfo("Line 202", "202", "Bert", false, "bert", "geheim"));
            User.Instance().TapiList = list;
        }

        public void Dispose()
        {
            if (User.Instance().Tapi != null)
                User.Instance().Tapi.Shutdown();
            User.Instance().TapiOpenLines.Clear();
            User.Instance().TapiList = savedList;
            Environment.SetEnvironmentVariable("TAPI3_STUB_DIR", null);
            Directory.Delete(folder, true);
        }

        [Fact]
        public void DisabledLineStaysClosedAndCannotDial()
        {
            new TapiListener().DoStart();
            CallTelefon call = new CallTelefon();
            string error = null;
            // The handler records the calling and called numbers so the assert can check both.
            call.OnErrorMessage += (sender, nummer, calledNummer, message) => error = nummer + "|" + calledNummer;
            call.Anrufer = "202";
            call.Nummer = "0301234567";

            call.doCall();

            Assert.Equal(new[] { "Line 201" }, new List<string>(User.Instance().TapiOpenLines.Keys).ToArray());
            Assert.Equal("202|0301234567", error);
            // No dialled.txt means nothing reached the line.
            Assert.False(File.Exists(Path.Combine(folder, "dialled.txt")));
        }
    }
}
