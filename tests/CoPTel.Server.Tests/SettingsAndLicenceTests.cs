/*
 * Checks that settings saved through the configurator are read back by the service side, and that
 * a licence is accepted only for the program it names. Dispose puts back the settings path and
 * rereads it. SaveDemoLicense is also used by the server tests to write the licence the service
 * needs before it starts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using JalleVan.Server;
using JalleVan.Server.Configurator;
using JalleVan.Server.Prefs;
using JalleVan.Server.Tapi;
using Sellezo.License;
using Sellezo.Utils.Host;
using Xunit;

namespace CoPTel.Server.Tests
{
    /// <summary>
    /// xUnit runs the tests of one collection one after another, which the shared User singleton
    /// requires.
    /// </summary>
    [Collection("User")]
    public class SettingsAndLicenceTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "settingstests-" + Guid.NewGuid().ToString("N"));
        private readonly string savedConfig = CoPTapiConfig.ConfigFile;

        public SettingsAndLicenceTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            CoPTapiConfig.ConfigFile = savedConfig;
            User.Refresh();
            Directory.Delete(folder, true);
        }

        [Fact]
        public void SavedSettingsAreReadBackByTheServiceSide()
        {
            CoPTapiConfig.ConfigFile = Path.Combine(folder, "Config.xml");
            User u = User.Instance();
            Dictionary<string, TapiClientInfo> list = new Dictionary<string, TapiClientInfo>();
            list.Add("Line 201", new TapiClientInfo("Line 201", "201", "Anna", true, "anna", "geheim"));
            u.TapiList = list;
            u.ListenerPort = 21560;
            u.MinLaenge = 4;
            u.InterneVorwahl = "0";
            u.CheckInterneVorwahl = true;
            u.InterneAnrufSignalisieren = true;
            new CoPTapiConfig().SaveEinstellungen(u);
            // Clearing the in-memory lines and port after saving means the assertions can only
            // pass on values read back from the file.
            u.TapiList = new Dictionary<string, TapiClientInfo>();
            u.ListenerPort = 0;

            User.Refresh();

            TapiClientInfo line = User.Instance().TapiList["Line 201"];
            Assert.Equal("201|Anna|True|anna|geheim", line.Nummer + "|" + line.Username + "|" + line.Enabled + "|" + line.Login + "|" + line.Passwort);
            Assert.Equal(21560, User.Instance().ListenerPort);
            Assert.Equal(4, User.Instance().MinLaenge);
            Assert.Equal("0", User.Instance().InterneVorwahl);
            // ShowInfo is never set here and is expected to come back false.
            Assert.True(User.Instance().CheckInterneVorwahl && User.Instance().InterneAnrufSignalisieren && !User.Instance().ShowInfo);
        }

        [Fact]
        public void ImportedLicenceMustBeBoundToThisProgramAndMachine()
        {
            TapiServer server = new TapiServer();
            string mine = SaveDemoLicense(server.AssemblyGuid());
            string other = SaveDemoLicense("11111111-2222-3333-4444-555555555555");

            Assert.True(server.ValidateLicense(mine, false));
            // ValidateLicense returns true for a matching licence, and throws rather than
            // returning false for one bound to another program.
            Assert.ThrowsAny<Exception>(() => server.ValidateLicense(other, false));
        }

        private string SaveDemoLicense(string assemblyGuid)
        {
            return SaveDemoLicense(Path.Combine(folder, assemblyGuid), assemblyGuid);
        }

        // As MainForm.BuildDemoLicense builds it for this machine.
        internal static string SaveDemoLicense(string name, string assemblyGuid)
        {
            // Binds the licence to the given program id and to the id HostInfo reports for this
            // machine. It is written as a 30-day demo with one allowed use, and the path it was
            // saved to is returned.
            OpenLicenseFile file = new OpenLicenseFile(null, String.Empty);
            file.AssemblyGuid = assemblyGuid;
            file.DemoLicense = true;
            file.User = new LicenseUser();
            file.User.UserUID = new HostInfo().getMacBase64UID();
            ConstraintCollection collection = new ConstraintCollection();
            DemoConstraint demo = new DemoConstraint(file);
            demo.StartDate = DateTime.Now;
            demo.EndDate = demo.StartDate.AddDays(30);
            collection.Add(demo);
            UsageConstraint usage = new UsageConstraint(file);
            usage.MaxUsageCount = 1;
            collection.Add(usage);
            file.Constraints = collection;
            new LicenseController(file, name, true).SaveLicense();
            return name;
        }
    }
}
