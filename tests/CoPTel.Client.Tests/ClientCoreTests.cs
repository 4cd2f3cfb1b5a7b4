/*
 * Exercises the client's core in one process: settings written to Config.xml and read back, the
 * settings window, stored calls, the caller list, the main form's handling of server messages,
 * dialling over TCP and the daily protocol files. Each test that needs the main form builds it
 * with NewHiddenForm and ends with Close, which runs a short message loop to take the tray icon
 * away before disposing. The tests share the User singleton and the files under one temporary
 * ApplicationData folder, so a test that changes shared settings saves them back, and the call
 * tests each use their own telephone number. Private members are reached by reflection, so
 * renaming a field or method of the forms breaks these tests at run time, not at compile time.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using JalleVan.Client;
using JalleVan.Client.Configurator;
using JalleVan.Client.DataSource;
using JalleVan.Client.Prefs;
using JalleVan.Client.Utils;
using Sellezo.Tapi.Message;
using Xunit;

// The client's settings live in one User instance for the process (HiddenForm.Initialize reads
// Config.xml into it): the test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CoPTel.Client.Tests
{
    public class ClientCoreTests
    {
        /// <summary>
        /// Runs once, before the first test of this class uses anything. The GUID in the folder
        /// name gives every run an empty folder, so no Config.xml, calls or protocol from an
        /// earlier run are read. Mono takes ApplicationData from XDG_CONFIG_HOME, which is how
        /// AppData below and the client find this folder.
        /// </summary>
        static ClientCoreTests()
        {
            // Config.xml, the calls and the protocol go to the per-user folder: here a folder of the tests.
            string dir = Path.Combine(Path.GetTempPath(), "CoPTel.Client.Tests." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
        }

        private static string AppData(string name)
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), name);
        }

        /// <summary>
        /// Invokes a non-public instance method by name and returns its boxed result, or null for a
        /// void method. A wrong name makes GetMethod return null, so the call fails with
        /// NullReferenceException; an exception thrown by the method arrives wrapped in
        /// TargetInvocationException.
        /// </summary>
        private static object Call(HiddenForm form, string name, params object[] args)
        {
            return typeof(HiddenForm).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
        }

        private static void Close(HiddenForm form)
        {
            // As at the program's exit: the tray icon leaves the tray while a message loop runs
            // (under Mono a tray icon still shown at exit hangs the process).
            System.Windows.Forms.NotifyIcon icon = (System.Windows.Forms.NotifyIcon)typeof(HiddenForm).GetField("sellezoTapiNotify", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            // The timer ticks only once Application.Run below has started the loop on this thread.
            // It stops itself so its body runs once, hides the icon, and ExitThread makes Run
            // return, after which the form is disposed.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 10;
            timer.Tick += (s, e) => { timer.Stop(); icon.Visible = false; System.Windows.Forms.Application.ExitThread(); };
            timer.Start();
            System.Windows.Forms.Application.Run();
            form.Dispose();
        }

        private static HiddenForm NewHiddenForm()
        {
            // Built as the program starts it: the handle, then Initialize as the form loads.
            HiddenForm form = new HiddenForm();
            // Reading Handle creates the window handle without showing the form, and Invoke and
            // BeginInvoke on a control need that handle; the value itself is not used.
            IntPtr handle = form.Handle;
            Call(form, "Initialize");
            return form;
        }

        [Fact]
        public void SettingsSavedAreReadBackWithTheClientOnlyValuesAndTheTapiPasswordInBase64()
        {
            // Two separate User objects are used, not the singleton, so every value asserted below
            // can only have come through Config.xml.
            User user = new User();
            user.Server = "127.0.0.1";
            user.ServerPort = 21240;
            user.ListenerPort = 21241;
            user.Line = "201";
            user.TapiLogin = "tel";
            user.TapiPassword = "geheim";
            user.Password = "cop";
            user.Actions = new CopAction[] { new CopAction("Anruf", "Anruf erfassen", false) };
            new CopTrackConfig().SaveCopEinstellungen(user);

            User gelesen = new User();
            new CopTrackConfig().ReadCopEinstellungen(gelesen);

            Assert.Equal("127.0.0.1", gelesen.Server);
            Assert.Equal(21240, gelesen.ServerPort);
            Assert.Equal(21241, gelesen.ListenerPort);
            Assert.Equal("201", gelesen.Line);
            Assert.Equal("tel", gelesen.TapiLogin);
            Assert.Equal("geheim", gelesen.TapiPassword);
            Assert.Equal("cop", gelesen.Password);
            // Config.xml lies under CoPTel.Local in the test folder; the file must hold the
            // encoded form of the TAPI password and never its plain text.
            string datei = File.ReadAllText(Path.Combine(AppData("CoPTel.Local"), "Config.xml"));
            Assert.Contains("Z2VoZWlt", datei);
            Assert.DoesNotContain("geheim", datei);
        }

        private static T Field<T>(EinstellungenForm form, string name)
        {
            // Reads a private field of the settings window, here one of its controls, so the test
            // can change it as a user would; a wrong name fails with NullReferenceException.
            return (T)typeof(EinstellungenForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        [Fact]
        public void SettingsWindowChangesTheSettingsOnlyOnSaveKeepsAnEmptyPortAndTurnsTheProxyLoginOff()
        {
            // Works on the singleton that the settings window edits, starting from a proxy with a
            // login and one visible action.
            User user = User.Instance();
            user.UseProxy = true;
            user.ProxyUrl = "proxy";
            user.ProxyPort = 3128;
            user.UseProxyLogin = true;
            user.ProxyLogin = "bert";
            user.ProxyPassword = "pw";
            user.Actions = new CopAction[] { new CopAction("Anruf", "Anruf erfassen", true) };
            EinstellungenForm settings = new EinstellungenForm();
            settings.Show();

            // Unticking the action in the list must not change the settings yet; the next
            // assertion checks that the stored action is still visible.
            Field<System.Windows.Forms.CheckedListBox>(settings, "lstActions").SetItemChecked(0, false);
            Assert.True(user.Actions[0].Visible);
            // An empty port box must leave the stored port at 3128 rather than clearing it, and
            // turning off the proxy login must empty the login name.
            Field<System.Windows.Forms.TextBox>(settings, "txtProxyPort").Text = "";
            Field<System.Windows.Forms.CheckBox>(settings, "chkUseProxyUser").Checked = false;
            // The click handler is invoked directly, with a null sender; this is the step that
            // copies the controls into User.
            typeof(EinstellungenForm).GetMethod("btnSave_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(settings, new object[] { null, EventArgs.Empty });

            Assert.False(user.Actions[0].Visible);
            Assert.Equal(3128, user.ProxyPort);
            Assert.False(user.UseProxyLogin);
            Assert.Equal("", user.ProxyLogin);
            settings.Dispose();
            // The proxy is switched off and saved again because the following tests share this
            // User and Config.xml, which HiddenForm.Initialize reads.
            user.UseProxy = false;
            user.UseProxyLogin = false;
            new CopTrackConfig().SaveCopEinstellungen(user);
        }

        [Fact]
        public void AnrufeDelegateStoresACallAndReadsItBackUpdatedByItsId()
        {
            AnrufeDs ds = new AnrufeDs();
            AnrufeDs.AnrufRow row = ds.Anruf.NewAnrufRow();
            Guid id = Guid.NewGuid();
            row.anrUID = id;
            row.nummer = "030123";
            row.zeit = DateTime.Now;
            row.status = "Eingehender Anruf";
            ds.Anruf.Rows.Add(row);
            AnrufeDelegate anrufe = new AnrufeDelegate();
            // The same row is stored twice, the second time with a new status. The single row read
            // back below shows that storing updates the call by its anrUID instead of adding a
            // second one.
            anrufe.UpdateDaten(ds);
            row.status = "Verbunden";
            anrufe.UpdateDaten(ds);

            // The cast holds because a typed table's Select returns an array of its own row type.
            // GetDaten(id) gives the call with that id, and GetDaten() gives all stored calls,
            // filtered here by a row filter on anrUID.
            AnrufeDs.AnrufRow[] gelesen = (AnrufeDs.AnrufRow[])anrufe.GetDaten(id).Select();
            Assert.Single(gelesen);
            Assert.Equal("030123", gelesen[0].nummer);
            Assert.Equal("Verbunden", gelesen[0].status);
            Assert.Single(anrufe.GetDaten().Select("anrUID = '" + id + "'"));
        }

        [Fact]
        public void CallerListShowsTheStoredCallsAndCallsTheChosenOneBack()
        {
            HiddenForm form = NewHiddenForm();
            User.Instance().Line = "201";
            // A server message for an outgoing call is fed to OnActivieren, which stores the call
            // with its number; the caller list built next shows the stored calls.
            Call(form, "OnActivieren", this, new TapiMessage().CreateOutgingCallBack("0409876"));
            JalleVan.Client.Forms.AnruferListeForm liste = new JalleVan.Client.Forms.AnruferListeForm(true);
            string zurueck = null;
            liste.OnCall += (sender, nummer) => zurueck = nummer;
            // Show is needed because PerformClick raises Click only on a button that can be
            // selected, meaning one that is visible and enabled.
            liste.Show();
            liste.RefreshAnrufeListe();

            System.Windows.Forms.DataGridView grid = (System.Windows.Forms.DataGridView)typeof(JalleVan.Client.Forms.AnruferListeForm)
                .GetField("gridView", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(liste);
            // Makes this test's number the current row; clicking btnAnrufen must then report that
            // row's nummer through OnCall.
            foreach (System.Windows.Forms.DataGridViewRow row in grid.Rows)
                if (((System.Data.DataRowView)row.DataBoundItem)["nummer"].Equals("0409876"))
                    grid.CurrentCell = row.Cells[0];
            ((System.Windows.Forms.Button)typeof(JalleVan.Client.Forms.AnruferListeForm)
                .GetField("btnAnrufen", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(liste)).PerformClick();

            Assert.Equal("0409876", zurueck);
            liste.Close();
            Close(form);
        }

        [Fact]
        public void ServerMessagesForAnOutgoingCallKeepOneCallThatEndsConnected()
        {
            HiddenForm form = NewHiddenForm();
            User.Instance().Line = "201";
            TapiMessage t = new TapiMessage();
            // An outgoing callback followed by the connected message for the same number must
            // leave a single stored call whose status is Verbunden.
            Call(form, "OnActivieren", this, t.CreateOutgingCallBack("0401234"));
            Call(form, "OnActivieren", this, new TapiMessage().CreateConnectedCall("0401234"));

            AnrufeDs.AnrufRow[] anrufe = (AnrufeDs.AnrufRow[])new AnrufeDelegate().GetDaten().Select("nummer = '0401234'");
            Assert.Single(anrufe);
            Assert.Equal("Verbunden", anrufe[0].status);
            Close(form);
        }

        [Fact]
        public void IncomingCallIsStoredAndOpensTheActionWindowForTheNumber()
        {
            HiddenForm form = NewHiddenForm();
            User.Instance().Line = "201";
            // With both lookups turned off, the incoming call only has to be stored and open the
            // action window.
            User.Instance().CheckInCopTrack = false;
            User.Instance().CheckImOutLook = false;
            Call(form, "OnActivieren", this, new TapiMessage().CreateIncomingCall("0307654", false));

            AnrufeDs.AnrufRow[] anrufe = (AnrufeDs.AnrufRow[])new AnrufeDelegate().GetDaten().Select("nummer = '0307654'");
            Assert.Equal("Eingehender Anruf", Assert.Single(anrufe).status);
            CopActionForm window = null;
            // The action window appears without the test waiting on it, so the open forms are
            // polled up to 100 times at 100 ms, about 10 s; the ?? keeps a window once it has been
            // found.
            for (int i = 0; i < 100 && window == null; i++, Thread.Sleep(100))
                foreach (System.Windows.Forms.Form open in System.Windows.Forms.Application.OpenForms)
                    window = open as CopActionForm ?? window;
            Assert.NotNull(window);
            Assert.Equal("0307654", typeof(CopActionForm).GetField("nummer", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(window));
            // Invoke runs Close on the thread that created the window.
            window.Invoke(new System.Windows.Forms.MethodInvoker(window.Close));
            Close(form);
        }

        [Fact]
        public void DialSendsTheNumberNormalisedWithTheCountrySettingsToTheServer()
        {
            HiddenForm form = NewHiddenForm();
            // Port 0 lets the system choose a free port, which then goes into the settings as the
            // server port.
            TcpListener server = new TcpListener(IPAddress.Loopback, 0);
            server.Start();
            User user = User.Instance();
            user.Server = "127.0.0.1";
            user.ServerPort = ((IPEndPoint)server.LocalEndpoint).Port;
            user.Line = "201";
            string erhalten = null;
            // Accepts one connection and keeps what a single Read returns, up to 4096 bytes, as
            // the message that was sent.
            Thread serverThread = new Thread(() =>
            {
                using (TcpClient client = server.AcceptTcpClient())
                {
                    byte[] buffer = new byte[4096];
                    int n = client.GetStream().Read(buffer, 0, buffer.Length);
                    erhalten = Encoding.UTF8.GetString(buffer, 0, n);
                }
            });
            serverThread.Start();

            Assert.True((bool)Call(form, "CallTelefon", "+49 (0)30 123-45"));
            // The join has a timeout, so a connection that never comes cannot hang the test.
            serverThread.Join(5000);
            server.Stop();
            TapiMessageInfo info = new TapiMessage().ParseMessage(erhalten);
            Assert.Equal(TapiAktionen.OutgingCall, info.Aktion);
            Assert.Equal("03012345", info.Param[Parameter.Nummer.ToString()]);
            Assert.Equal("201", info.Param[Parameter.Line.ToString()]);
            Close(form);
        }

        [Fact]
        public void ProtocolIsWrittenPerDayAndOldDaysAreDeleted()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // The thread's culture is set to de-DE and restored in finally, so later tests on the
            // same thread keep the culture they had.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                // Info runs first; the old day's file is then written into the Protokoll folder,
                // and File.WriteAllText does not create a missing folder.
                ProtokollHandler.Info("Testeintrag");
                string heute = Path.Combine(AppData("CoPTel.Client"), "Protokoll", DateTime.Now.ToString("dd.MM.yyyy") + ".prot");
                // A file named for a day long past, which DeleteAlteProtokoll must remove while
                // today's file stays.
                string alt = Path.Combine(AppData("CoPTel.Client"), "Protokoll", "01.02.2020.prot");
                File.WriteAllText(alt, "alt");

                ProtokollHandler.DeleteAlteProtokoll();

                Assert.Contains("Info: Testeintrag", File.ReadAllText(heute));
                Assert.False(File.Exists(alt));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
