/*
 * Round-trips a demo licence and a licence request through their files, and checks each way
 * validation refuses a licence. SaveDemoLicense writes a 30-day demo for a fixed program id and
 * machine id, starting at the given time, into a temporary file the caller deletes. Each refusal
 * is identified by a word in FailureReason.
 */
using System;
using System.IO;
using Sellezo.License;
using Sellezo.Utils.SellezoException;
using Xunit;

namespace Sellezo.Tests
{
    public class LicenseTests
    {
        /// <summary>
        /// Inside this class the name Guid means this constant, so the System.Guid type would need
        /// its full name.
        /// </summary>
        private const string Guid = "0f6e2a8c-1b3d-4c5e-9f70-8a1b2c3d4e5f";
        private const string Uid = "MDAtMTYtM0UtMkEtNEItNUM="; // as HostInfo.getMacBase64UID gives it

        // As MainForm.BuildDemoLicense builds and saves it, created at the given time.
        private static string SaveDemoLicense(DateTime start)
        {
            OpenLicenseFile file = new OpenLicenseFile(null, String.Empty);
            file.AssemblyGuid = Guid;
            file.IsLicensed = false;
            file.DemoLicense = true;
            file.User = new LicenseUser();
            file.User.UserUID = Uid;
            ConstraintCollection collection = new ConstraintCollection();
            DemoConstraint demo = new DemoConstraint(file);
            demo.StartDate = start;
            demo.EndDate = demo.StartDate.AddDays(30);
            collection.Add(demo);
            UsageConstraint usage = new UsageConstraint(file);
            usage.MaxUsageCount = 1;
            collection.Add(usage);
            file.Constraints = collection;
            string name = Path.GetTempFileName();
            new LicenseController(file, name, true).SaveLicense();
            return name;
        }

        [Fact]
        public void DemoLicenceIsSavedReadBackAndValidForThisProgramAndMachine()
        {
            DateTime start = DateTime.Now;
            string name = SaveDemoLicense(start);
            LicenseController controller = new LicenseController(name, true);
            // The file is deleted before Validate, so the controller must keep everything it read
            // in the constructor.
            File.Delete(name);
            // FailureReason is passed as the assert message so a refusal shows why.
            Assert.True(controller.Validate(Guid, Uid), controller.FailureReason);
            Assert.True(controller.DemoLicense);
            Assert.False(controller.FullLicense);
            Assert.Equal(start.AddDays(30), controller.EndDemoDate);
            Assert.Equal(1, controller.MaxUsageCount);
        }

        [Fact]
        public void LicenceIsRefusedForOtherProgramOtherMachineAfterItsEndAndWhenAltered()
        {
            string name = SaveDemoLicense(DateTime.Now);
            LicenseController controller = new LicenseController(name, true);
            // One saved licence is checked first against another program id, then against another
            // machine id.
            Assert.False(controller.Validate("11111111-2222-3333-4444-555555555555", Uid));
            Assert.Contains("Programm", controller.FailureReason);
            Assert.False(controller.Validate(Guid, "QUEtQkItQ0MtREQtRUUtRkY="));
            Assert.Contains("Rechner", controller.FailureReason);

            // Started 31 days ago, the 30-day demo ended a day ago.
            string expired = SaveDemoLicense(DateTime.Now.AddDays(-31));
            controller = new LicenseController(expired, true);
            File.Delete(expired);
            Assert.False(controller.Validate(Guid, Uid));
            Assert.Contains("abgelaufen", controller.FailureReason);

            byte[] bytes = File.ReadAllBytes(name);
            // XOR 0x01 flips the lowest bit of the middle byte (byte 150 of a 300-byte file), so
            // the content no longer matches what was saved.
            bytes[bytes.Length / 2] ^= 0x01;
            File.WriteAllBytes(name, bytes);
            controller = new LicenseController(name, true);
            Assert.False(controller.Validate(Guid, Uid));
            Assert.Contains("verändert", controller.FailureReason);
            File.Delete(name);
        }

        [Fact]
        public void RequestReadsBackWithEveryFieldAndAnAlteredRequestThrows()
        {
            Requirement req = new Requirement();
            req.LicenseType = LicenseType.FULL;
            req.Maxuser = "4";
            req.Username = "Muster"; req.UserVorname = "Erika"; req.UserEmail = "erika@example.org";
            req.UserCompany = "Muster AG"; req.Telefon = "030 1234"; req.Strasse = "Hauptstraße 1";
            req.Stadt = "Berlin"; req.PLZ = "10115"; req.Mobil = "0170 1"; req.Land = "DE";
            req.Funktion = "IT"; req.Bundesland = "Berlin"; req.UserUID = Uid; req.Bemerkung = "bitte";
            req.AssemblyUID = Guid;
            string name = Path.GetTempFileName();
            req.WriteToFile(name);

            Requirement back = new Requirement();
            back.ReadFromFile(name);
            Assert.Equal(LicenseType.FULL, back.LicenseType);
            // All 16 string fields are compared as one array so a mismatch shows which position
            // differs.
            Assert.Equal(new[] { "4", "Muster", "Erika", "erika@example.org", "Muster AG", "030 1234", "Hauptstraße 1", "Berlin", "10115", "0170 1", "DE", "IT", "Berlin", Uid, "bitte", Guid },
                new[] { back.Maxuser, back.Username, back.UserVorname, back.UserEmail, back.UserCompany, back.Telefon, back.Strasse, back.Stadt, back.PLZ, back.Mobil, back.Land, back.Funktion, back.Bundesland, back.UserUID, back.Bemerkung, back.AssemblyUID });

            byte[] bytes = File.ReadAllBytes(name);
            // XOR 0x20 flips one bit of the byte a third of the way into the file; reading it must
            // fail the checksum rather than return altered fields.
            bytes[bytes.Length / 3] ^= 0x20;
            File.WriteAllBytes(name, bytes);
            Assert.Throws<CheckSummeException>(() => new Requirement().ReadFromFile(name));
            File.Delete(name);
        }
    }
}
