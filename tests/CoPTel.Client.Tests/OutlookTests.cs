/*
 * Runs phone-number contact lookups and new-contact creation against contacts read from a
 * temporary XML store. The constructor writes that store and points the OUTLOOK_CONTACTS
 * environment variable at it, and Dispose deletes it. Find sets the shared matching preferences,
 * opens a session, and collects each hit the lookup's event reports as a name and a match level.
 * The creation tests arm a timer before the call so it can answer the folder dialog, then check
 * either the saved XML or the open forms.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using JalleVan.Client.Outlook;
using JalleVan.Client.Prefs;
using Sellezo.Utils.Outlook;
using Xunit;

namespace CoPTel.Client.Tests
{
    /// <summary>The Outlook search and new contact on the RDO stand-in, with four contacts in two folders.</summary>
    public class OutlookTests : IDisposable
    {
        /// <summary>
        /// Set by the timer handler once the folder dialog was found; the creation tests assert it,
        /// so a test cannot pass unless the dialog appeared.
        /// </summary>
        private bool answered;
        /// <summary>
        /// xUnit creates a new instance for each test, so each test writes, uses and deletes its
        /// own file.
        /// </summary>
        private readonly string file = Path.Combine(Path.GetTempPath(), "outlook-" + Guid.NewGuid() + ".xml");

        public OutlookTests()
        {
            File.WriteAllText(file,
                "<Store Name=\"Persönliche Ordner\">" +
                "<Folder Name=\"Kontakte\">" +
                "<Contact FullName=\"Anna Muster\" BusinessTelephoneNumber=\"+49 (0)30 1234567\" />" +
                "<Contact FullName=\"Bernd Beispiel\" MobileTelephoneNumber=\"+49 171 9876543\" /></Folder>" +
                "<Folder Name=\"Lieferanten\">" +
                "<Contact FullName=\"Clara Probe\" HomeTelephoneNumber=\"089 / 555 666\" />" +
                "<Contact FullName=\"Dieter Test\" Home2TelephoneNumber=\"040-112233\" /></Folder></Store>");
            Environment.SetEnvironmentVariable("OUTLOOK_CONTACTS", file);
        }

        public void Dispose()
        {
            File.Delete(file);
        }

        /// <summary>
        /// The preferences live on a shared singleton, so each call sets both again; six is the
        /// fewest digits the lookup compares. The tests expect every hit to be reported before
        /// DoStart returns. With genau false, a number whose last digit differs from the stored one
        /// is expected at level 1 rather than level 0.
        /// </summary>
        private static List<string> Find(string nummer, bool genau, bool interneAnruf)
        {
            User.Instance().IsGenauerTreffer = genau;
            User.Instance().MinAnzahlZiffernZumVergleich = 6;
            List<string> found = new List<string>();
            using (SellezoRDOSession session = new SellezoRDOSession())
            {
                session.Logon();
                FindContactR find = new FindContactR(session, nummer, interneAnruf, "0049", "00", "0");
                find.OnFoundKontakt += (sender, item, level) => found.Add(item.Fullname() + "/" + level);
                find.DoStart();
            }
            return found;
        }

        [Fact]
        public void ExactMatchFindsTheBusinessNumber()
        {
            Assert.Equal(new[] { "Anna Muster/0" }, Find("+49 30 1234567", true, false));
        }

        [Fact]
        public void ChangedLastDigitMatchesAtTheFirstCutLevel()
        {
            Assert.Equal(new[] { "Anna Muster/1" }, Find("030 1234568", false, false));
        }

        [Fact]
        public void InternalCallMatchesExactlyWhateverTheSetting()
        {
            // The same number that matches at level 1 in the previous test gives no hit once the
            // call is internal, even though genau is false.
            Assert.Empty(Find("030 1234568", false, true));
        }

        [Fact]
        public void MobileAndPrivateNumbersMatch()
        {
            Assert.Equal(new[] { "Bernd Beispiel/0" }, Find("0171 9876543", true, false));
            Assert.Equal(new[] { "Dieter Test/0" }, Find("040 112233", true, false));
        }

        /// <summary>Picks the row in the folder dialog (or cancels) once CreateKontaktR shows it.</summary>
        private void AnswerFolderDialog(int row)
        {
            // A Windows Forms timer ticks on this thread's message loop, so the handler can run
            // while the dialog's own loop is pumping. It checks every 200 ms until the form
            // appears, then stops so it answers only once. A negative row clicks cancel instead of
            // selecting a folder.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Name == "FolderListForm");
                if (dialog == null) return;
                timer.Stop();
                answered = true;
                if (row < 0)
                {
                    ((Button)dialog.Controls.Find("btnAbbrechen", true)[0]).PerformClick();
                    return;
                }
                ((ListView)dialog.Controls.Find("listViewFolder", true)[0]).Items[row].Selected = true;
                ((Button)dialog.Controls.Find("btnOK", true)[0]).PerformClick();
            };
            timer.Start();
        }

        [Fact]
        public void NewContactGoesIntoTheChosenFolder()
        {
            AnswerFolderDialog(1);
            using (SellezoRDOSession session = new SellezoRDOSession())
            {
                session.Logon();
                new CreateKontaktR(session).Create("0221 777888");
                // The stand-in shows the new contact; saving it there writes the file.
                Form shown = Application.OpenForms.Cast<Form>().Single(f => f.Name == "RDOContactItemForm");
                ((Button)shown.Controls["btnSave"]).PerformClick();
            }

            Assert.True(answered);
            // Row 1 of the dialog is expected to be the second folder, so the new contact must
            // land there with the number as its business number.
            XElement folder = XElement.Load(file).Elements("Folder").Single(f => (string)f.Attribute("Name") == "Lieferanten");
            Assert.Contains(folder.Elements("Contact"), c => (string)c.Attribute("BusinessTelephoneNumber") == "0221 777888");
        }

        [Fact]
        public void CancelledFolderDialogCreatesNoContact()
        {
            AnswerFolderDialog(-1);
            using (SellezoRDOSession session = new SellezoRDOSession())
            {
                session.Logon();
                new CreateKontaktR(session).Create("0221 777888");
            }
            Assert.True(answered);
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f.Name == "RDOContactItemForm");
        }
    }
}
