/*
 * Shows a dialog for one phone number: it lists configured CoP link actions, searches the number
 * among CoP contacts and Outlook contacts, and opens reverse-lookup links in the default browser.
 * The constructor stores the number and switches, and Initialize hides the panels for disabled
 * searches and fills the link table. Once the form is shown, a one-shot timer runs the CoP search
 * synchronously and starts the Outlook search on a worker thread. Outlook hits arrive as events,
 * are marshalled to the UI thread, are grouped by level in levelList and become table rows; a GUID
 * per row maps the grid back to the item in outlookList. Closing asks before aborting a running
 * search, and the Outlook session is disposed after close.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using JalleVan.Local.Action;
using JalleVan.Local.Basis;
using JalleVan.Local.CoPAxisFacade;
using JalleVan.Local.DataSource;
using JalleVan.Local.Encrypter;
using Microsoft.Win32;
using JalleVan.Local.Outlook;
using JalleVan.Local.Prefs;
using JalleVan.Local.Protokoll;
using JalleVan.Local.Resources;
using JalleVan.Local.Service;
using Sellezo.Utils;
using Sellezo.Utils.Interop;
using Sellezo.Utils.Outlook;
using Sellezo.Utils.Window;

namespace JalleVan.Local.Forms
{
    /// <summary>
    /// Formular für die Anzeige der Weblinks im CoP, sowie Anzeige ob die Nummer im CoP und oder Outlook vorhanden ist
    /// </summary>
    public partial class CopActionForm : BasisForm
    {
        #region Fields

        /// <summary>
        /// Phone number to look up; null means no number, which hides both contact panels and
        /// selects the title texts without a number.
        /// </summary>
        private string nummer;
        private bool interneAnruf;
        private CopAction[] copActions;
        private bool checkImCop;
        private bool checkImOutlook;
        /// <summary>
        /// Worker thread running the Outlook search; it stays null when no search was started or
        /// starting failed, so closing then does not ask.
        /// </summary>
        private Thread sucheThread;
        private FindContactR find;
        /// <summary>
        /// Outlook session opened when the Outlook search starts; it is reused for creating a new
        /// contact and disposed in FormClosed.
        /// </summary>
        private SellezoRDOSession session;
        /// <summary>
        /// Delegate instance bound to AddOutlookKontakt(item, level) in Initialize, so the search
        /// thread can pass it to Invoke.
        /// </summary>
        private AddOutlookKontaktProgress OnAddOutlookKontakt;

        /// <summary>
        /// Hits with a level other than 0, buffered per level; SortedList keeps the keys ascending,
        /// so Keys[0] is the lowest buffered level when the search finishes.
        /// </summary>
        private SortedList<int, List<OutlookContactItem>> levelList = new SortedList<int, List<OutlookContactItem>>();
        /// <summary>
        /// Maps the GUID stored in each Outlook grid row to its contact item, so the show button
        /// can open the selected contact.
        /// </summary>
        private Dictionary<string, OutlookContactItem> outlookList = new Dictionary<string, OutlookContactItem>();

        #endregion Fields

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="nummer">Zu suchende Telefonnummer</param>
        /// <param name="interneAnruf">True, es liegt ein interner Anruf vor. Der User ist im CoP authentifiziert</param>
        /// <param name="copActions">Links Aktionen die im CoP ausgeführt werden sollen</param>
        /// <param name="checkImCop">Ist die Suche Telefonnummer im CoP aktiv</param>
        /// <param name="checkImOutlook">Ist die Suche Telefonnummer im Outlook aktiv</param>
        public CopActionForm(string nummer, bool interneAnruf, CopAction[] copActions, bool checkImCop, bool checkImOutlook)
        {
            InitializeComponent();
            this.nummer = nummer;
            this.interneAnruf = interneAnruf;
            this.copActions = copActions;
            Text = getCopUrl();

            this.checkImCop = checkImCop;
            this.checkImOutlook = checkImOutlook;

            // Both show buttons start disabled; the Outlook one is enabled in find_OnSucheFinish
            // only when at least one contact was shown.
            btnKontaktOutlookShow.Enabled = false;
            btnKontaktCoPShow.Enabled = false;
        }

        #region delegate

        /// <summary>
        /// Signature used to marshal a found contact and its level from the search thread to the UI
        /// thread.
        /// </summary>
        public delegate void AddOutlookKontaktProgress(OutlookContactItem item, int level);

        #endregion delegate

        /// <summary>
        /// initialisiert den Dialog
        /// </summary>
        protected override void Initialize()
        {
            if (nummer != null)
            {
                txtTelefon.Text = nummer;
            }

            //Invoke
            OnAddOutlookKontakt = AddOutlookKontakt;
            // Panel visibility is settled here, before the searches run; the searches are started
            // later from timer1_Tick.
            IsCopKontaktPanelShow();
            IsCheckOutlookPanelShow();
            SetCopLinkListe();
        }

        /// <summary>
        /// Setzt die Sichtbarkeit des CoPKontaktPanels
        /// </summary>
        public void IsCopKontaktPanelShow()
        {
            if (nummer == null || !checkImCop)
            {
                // The height is read before hiding so the form can shrink by exactly the space the
                // panel took, instead of leaving an empty gap.
                int height = pnlTopCoP.Height;
                pnlTopCoP.Visible = false;
                splitter2.Visible = false;
                Height -= height;
            }
        }

        /// <summary>
        /// Sucht die Nummer in den CoP-Kontakten und zeigt die Anzahl der Treffer an
        /// </summary>
        public void CheckNummerInCop()
        {
            int anzahl = 0;
            if (nummer != null && checkImCop)
            {
                // This call blocks the UI thread until the CoP service answers; on any error it
                // returns 0, so the label then shows 0 hits.
                anzahl = CheckCopKontaktUser(nummer);
            }
            // The label is set even when the search is skipped, showing 0 in that case.
            lblKontakteCoPSuchenAnzahl.Text =
                String.Format(ResManager.Instance().GetString("CopActionForm.Kontakt.CoP.SucheEnde"), anzahl);
        }

        /// <summary>
        /// Setzt die Sichtbarkeit des OutlookKontaktPanels
        /// </summary>
        public void IsCheckOutlookPanelShow()
        {
            if (nummer == null || !checkImOutlook)
            {
                int height = pnlTopOutlook.Height;
                pnlTopOutlook.Visible = false;
                splitter1.Visible = false;
                Height -= height;
            }
        }

        /// <summary>
        /// Startet die Suche der Nummer in den Outlook Kontakten
        /// </summary>
        public void CheckNummerInOutlook()
        {
            if (nummer != null && checkImOutlook)
            {
                OutlookKontaktSucheStart();
            }
        }

        /// <summary>
        /// Liste der CopLinks auffüllen
        /// </summary>
        public void SetCopLinkListe()
        {
            // With no actions the link table stays empty and the grid shows nothing to click.
            if (copActions == null)
            {
                return;
            }

            ResManager res = ResManager.Instance();
            // BeginInit/EndInit bracket the batch of row additions to the typed data set.
            copActionDS.BeginInit();

            for (int i = 0; i < copActions.Length; i++)
            {
                CopAction copAction = copActions[i];
                // Only visible actions get a row; the Name column later supplies the target passed
                // to startCopTask when a row is clicked.
                if (copAction.Visible)
                {
                    var row = copActionDS.CopAction.NewRow();
                    row["Name"] = copAction.Name;

                    string key = "Cop.Track.Aktion." + copAction.Name;
                    string caption = res.GetString(key);
                    // The localized text is used only when the lookup yields something other than
                    // null or the key itself (after trimming); otherwise the action's own Caption
                    // is shown.
                    if (caption != null && caption.Trim().CompareTo(key) != 0)
                    {
                        row["Caption"] = caption;
                    }
                    else
                    {
                        row["Caption"] = copAction.Caption;
                    }
                    copActionDS.CopAction.Rows.Add(row);
                }
            }
            copActionDS.EndInit();
        }

        /// <summary>
        /// Liefert den Titel des Dialogs
        /// </summary>
        /// <returns></returns>
        private string getCopUrl()
        {
            User pref = User.Instance();
            // The title comes only from the resource file; the user preferences read above do not
            // affect it.
            return ResManager.Instance().GetString("CopActionForm.Titel");
        }

        /// <summary>
        /// Beschriftung aus der Sprachdatei holen
        /// </summary>
        protected override void SetBezeichner()
        {
            ResManager res = ResManager.Instance();
            // Cop Kontakt Tabelle
            colNameCoPKontakt.HeaderText = res.GetString("CopActionForm.Kontakt.Name");
            colNameCoPKontakt.ToolTipText = res.GetString("CopActionForm.Kontakt.Name.Tooltip");
            CoPTelefonCoPKontakt.HeaderText = res.GetString("CopActionForm.Kontakt.Telefon");
            CoPTelefonCoPKontakt.ToolTipText = res.GetString("CopActionForm.Kontakt.Telefon.Tooltip");
            colEmailCoPKontakt.HeaderText = res.GetString("CopActionForm.Kontakt.Email");
            colEmailCoPKontakt.ToolTipText = res.GetString("CopActionForm.Kontakt.Email.Tooltip");
            colFirmaCoPKontakt.HeaderText = res.GetString("CopActionForm.Kontakt.Firma");
            colFirmaCoPKontakt.ToolTipText = res.GetString("CopActionForm.Kontakt.Firma.Tooltip");

            //Outlook Kontakt Tabelle
            colOutlookName.HeaderText = res.GetString("CopActionForm.Kontakt.Name");
            colOutlookName.ToolTipText = res.GetString("CopActionForm.Kontakt.Name.Tooltip");
            colOutlookFirma.HeaderText = res.GetString("CopActionForm.Kontakt.Firma");
            colOutlookFirma.ToolTipText = res.GetString("CopActionForm.Kontakt.Firma.Tooltip");
            colOutlookTelefon.HeaderText = res.GetString("CopActionForm.Kontakt.Telefon");
            colOutlookTelefon.ToolTipText = res.GetString("CopActionForm.Kontakt.Telefon.Tooltip");
            colOutlookEmail.HeaderText = res.GetString("CopActionForm.Kontakt.Email");
            colOutlookEmail.ToolTipText = res.GetString("CopActionForm.Kontakt.Email.Tooltip");
            colOutlookMobil.HeaderText = res.GetString("CopActionForm.Kontakt.Mobil");
            colOutlookMobil.ToolTipText = res.GetString("CopActionForm.Kontakt.Mobil.Tooltip");
            colOutlookTelefonPrivat.HeaderText = res.GetString("CopActionForm.Kontakt.TelefonPrivat");
            colOutlookTelefonPrivat.ToolTipText = res.GetString("CopActionForm.Kontakt.TelefonPrivat.Tooltip");
            colOutlookMobilPrivat.HeaderText = res.GetString("CopActionForm.Kontakt.TelefonPrivat2");
            colOutlookMobilPrivat.ToolTipText = res.GetString("CopActionForm.Kontakt.TelefonPrivat2.Tooltip");

            columnCaption.HeaderText = res.GetString("CopActionForm.CoPTrackLink.Caption");
            columnName.HeaderText = res.GetString("CopActionForm.CoPTrackLink.Name");
            lblCopTrackLinkTitel.Text = res.GetString("CopActionForm.Titel.CoPTrackLink");

            lblInverssuche.Text = res.GetString("CopActionForm.Suchen.EnterneLink");
            toolTip1.SetToolTip(lblInverssuche, res.GetString("CopActionForm.Suchen.EnterneLink.Tooltip"));


            lblKontakteOutlookSuchenAnzahl.Text = res.GetString("CopActionForm.Kontakt.Outlook.SucheBegin");
            lblKontakteCoPSuchenAnzahl.Text = res.GetString("CopActionForm.Kontakt.CoP.SucheBegin");

            if (nummer != null)
            {
                // With a number, the panel titles are format strings filled with it; the else
                // branch uses fixed titles without a number.
                lblKontakteOutlookTitel.Text = String.Format(ResManager.Instance().GetString("CopActionForm.Titel.Kontakt.Outlook.Telefon"), nummer);
                lblKontakteCoPTitel.Text = String.Format(ResManager.Instance().GetString("CopActionForm.Titel.Kontakt.CoP.Telefon"), nummer);
            }
            else
            {
                lblKontakteOutlookTitel.Text = res.GetString("CopActionForm.Titel.Kontakt.Outlook");
                lblKontakteCoPTitel.Text = res.GetString("CopActionForm.Titel.Kontakt.CoP");                
            }
            toolTip1.SetToolTip(btnKontaktCoPShow, res.GetString("CopActionForm.Button.CoP.KontaktAnzeigen.Tooltip"));
            toolTip1.SetToolTip(btnKontaktOutlookShow, res.GetString("CopActionForm.Button.Outlook.KontaktAnzeigen.Tooltip"));
            toolTip1.SetToolTip(btnNewOutlookContact, res.GetString("CopActionForm.Button.Outlook.NewKontaktAnlegen.Tooltip"));

            User pref = User.Instance();
            // The link labels show the display texts from the user preferences; the matching URL
            // templates are read separately when a link is clicked.
            this.lnkInverssuche1.Text = pref.Inverssuche1;
            this.lnkInverssuche2.Text = pref.Inverssuche2;
            this.lnkInverssuche3.Text = pref.Inverssuche3;
        }

        private string getCopLink()
        {
            // Format template filled in startCopTask: {0} is the CoP base URL, {1} the login name,
            // and {2} and {3} both the Base64-encoded password. The target is appended after
            // folgeAktion=, so it becomes that parameter's value.
            return "{0}/coptrack/anmeldung.do?base64=true&canSubmit=true&action=doAnmelden&passwort={3}&kennung={1}&pass={2}&folgeAktion=";
        }

        /// <summary>
        /// Startet im Browser einen Suchlink, der im CoP definiert wurde
        /// </summary>
        /// <param name="target">Definierter Projektlink im CoP</param>
        private void startCopTask(string target)
        {
            User pref = User.Instance();
            // Both login name and password must be set; otherwise a message is shown and no
            // browser is started.
            if (pref.Password == null || pref.LoginName == null)
            {
                MessageBox.Show(ResManager.Instance().GetString("CopActionForm.CopUrl.NotDefined"));
                return;
            }

            string pwd = Base64Helper.base64Encode(pref.Password);
            // Arbeitssplatz Support anmelden
            string url = getCopLink() + target;
            
            // The target is appended before formatting, so it becomes part of the format string
            // and any brace in it is read as a placeholder.
            startImBrowser(string.Format(url, pref.CoPURL, pref.LoginName, pwd, pwd));
        }

        /// <summary>
        /// Browser FileName und Argumente zusammenbauen
        /// </summary>
        /// <param name="argument"></param>
        private void startImBrowser(string argument)
        {
            // The old cursor is restored after the start attempt; the browser is launched as a
            // separate process and is not awaited.
            Cursor oldCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            var pref = User.Instance();

            var info = new ProcessStartInfo();
            
            // The registry-derived browser path is the executable, and the whole URL is passed as
            // its single argument string.
            info.FileName = GetDefaultBrowser();
            info.Arguments = argument;
            var proc = new Process();
            try
            {
                proc.StartInfo = info;
                proc.Start();
            }
            catch (Exception ex)
            {
                // A failed start is only logged, with the attempted file name, and the user gets
                // no message from this method.
                ProtokollHandler.Error(info.FileName);
                ProtokollHandler.Exception(ex);
            }
           
            Cursor.Current = oldCursor;
        }

        private string GetDefaultBrowser()
        {
            string browser = string.Empty;
            RegistryKey key = null;
            try
            {
                // Reads the default value of the HTTP open command under HKEY_CLASSES_ROOT; a
                // missing key leaves an empty string, and starting a process with it then fails
                // and is logged by the caller.
                key = Registry.ClassesRoot.OpenSubKey(@"HTTP\shell\open\command");

                if (key != null)
                {
                    // The value is lowercased so the ".exe" searches below match regardless of
                    // case.
                    browser = key.GetValue(null).ToString().ToLower();
                }
                // Trim off quotes
                if (!browser.EndsWith("exe") && browser.Contains(".exe"))
                {
                    // Cuts everything after the last ".exe" and removes quotes. For example,
                    // "\"c:\\apps\\browser.exe\" -- \"%1\"" becomes "\"c:\\apps\\browser.exe" and
                    // then c:\apps\browser.exe.
                    browser = browser.Substring(0, browser.LastIndexOf(".exe") + 4);
                    browser = browser.Replace("\"", "");
                }
            }
            finally
            {
                if (key != null)
                {
                    key.Close();
                }
            }
            return browser;
        }

        protected override void OnLoad()
        {
            base.OnLoad();
            // Turns off the WinForms check that raises an exception when a control is accessed
            // from a thread other than the one that created it.
            CheckForIllegalCrossThreadCalls = false;
        }

        /// <summary>
        /// CoP-Axis-Service wird verwendet, um die Vorhanden einer Telefonnummer im CoP-Kontakt  zuprüfen
        /// </summary>
        private int CheckCopKontaktUser(string telefon)
        {
            try
            {
                User pref = User.Instance();
                // The client is built from the user preferences, and the same login name and
                // password are sent with the query along with the default ISO language.
                CoPAxisFacadeService svr = new CoPAxisFacadeService();
                CoPAxisFacadeClient client = svr.getCopAxisClient(pref);

                var result = client.sucheKontaktPerTelefon(telefon, pref.LoginName, pref.Password, pref.DefaultISOSprache);

                // ergebnis in den Table CoP-Kontakt
                if (result.treffer.Length > 0)
                {
                    copActionDS.CoPKontakt.BeginInit();
                    for (int i=0; i < result.treffer.Length; i++)
                    {
                        var row = result.treffer[i];
                        var row2 = copActionDS.CoPKontakt.NewCoPKontaktRow();
                        row2.name = row.name;
                        row2.firma = row.firma;
                        row2.email = row.email;
                        row2.telefon = row.telefon;
                        copActionDS.CoPKontakt.Rows.Add(row2);
                    }
                    copActionDS.CoPKontakt.EndInit();
                }

                return result.treffer.Length;
            }
            catch (Exception ex)
            {
                // Any failure, including a missing hit array, is logged and reported as 0 hits.
                ProtokollHandler.Exception(ex);
            }
            return 0;
        }

        private string PrepareTelefon(string telefon)
        {
            try
            {
                string telefon2 = telefon;
                // Strips all leading zeros, for example "0049301234" becomes "49301234". An input
                // made only of zeros, an empty string or null makes Substring or the null
                // reference throw, and the catch then returns "".
                while (telefon2.Substring(0, 1).Equals("0"))
                {
                    telefon2 = telefon2.Substring(1);
                }

                return telefon2;
            }
            catch
            {
                return ""; 
            }
        }

        #region Events

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (gridView.CurrentRow != null)
            {
                // The hidden Name column of the clicked row is the CoP target; the grid is
                // disabled while startCopTask runs, so it cannot be clicked again until the start
                // attempt returns.
                string target = gridView.CurrentRow.Cells["columnName"].Value as string;
                gridView.Enabled = false;
                startCopTask(target);
                gridView.Enabled = true;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it, which runs the FormClosing check for
            // a running search.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Sucht Kontakte über alle vorhanden Outlook Ordner
        /// </summary>
        private void OutlookKontaktSucheStart()
        {
            try
            {
                User pref = User.Instance();
                // The session is logged on before the finder is built, because the finder searches
                // through it.
                session = new SellezoRDOSession();
                session.Logon();

                // The finder gets the number, the internal-call flag and the user's country-code
                // settings; the handlers are attached before the thread starts, so no early event
                // is missed.
                find = new FindContactR(session, nummer, interneAnruf, pref.LandVorwahl, pref.PlusReplaceNummer, pref.InterneLandVorwahl);
                find.OnSucheFinish += find_OnSucheFinish;
                find.OnFoundKontakt += find_OnFoundKontakt;
                ThreadStart start = find.DoStart;
                sucheThread = new Thread(start);
                sucheThread.Start();
            }
            catch (Exception ex)
            {
                // On failure no thread is recorded, so FormClosing does not prompt; the error is
                // logged and its message shown.
                sucheThread = null;
                ProtokollHandler.Exception(ex);
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Kontaktinformation wurde gefunden.
        /// Wird nicht im Hauptthread ausgeführt
        /// </summary>
        /// <param name="sender">FindContact</param>
        /// <param name="item">OutlookItem</param>
        private void find_OnFoundKontakt(object sender, OutlookContactItem item, int level)
        {
            //Kontakt muss erst im Hauptthread hinzugefüget werden, daher Invoke
            Invoke(OnAddOutlookKontakt, item, level);
        }

        /// <summary>
        /// Kontakt der Tabelle hinzufügen
        /// </summary>
        /// <param name="item">Outlook Kontakt</param>
        private void AddOutlookKontakt(OutlookContactItem item, int level)
        {

            // Level-0 hits go straight into the table; other levels are only buffered and are
            // shown at the end only if no level-0 hit exists.
            if (level == 0)
            {
                copActionDS.OutlookKontakt.BeginInit();
                AddOutlookKontakt(item);
                copActionDS.OutlookKontakt.EndInit();
            }
            else
            {
                List<OutlookContactItem> list = null;
                // Creates the bucket for a new level on first use, so each level key holds all of
                // its hits in arrival order.
                if (levelList.ContainsKey(level))
                {
                    list = levelList[level];
                }
                else
                {
                    list = new List<OutlookContactItem>();
                    levelList.Add(level, list);                    
                }
                list.Add(item);
            }
        }

        /// <summary>
        /// Kontakt der Tabelle hinzufügen
        /// </summary>
        /// <param name="item">Outlook Kontakt</param>
        private void AddOutlookKontakt(List<OutlookContactItem> items)
        {
            // Adds a whole buffered level as one batch inside a single BeginInit/EndInit pair.
            copActionDS.OutlookKontakt.BeginInit();
            foreach (var item in items)
            {
                AddOutlookKontakt(item);
            }
            copActionDS.OutlookKontakt.EndInit();
        }

        private void AddOutlookKontakt(OutlookContactItem item)
        {
            var row = copActionDS.OutlookKontakt.NewOutlookKontaktRow();
            // A fresh GUID per row keeps keys unique even when the same contact is reported twice;
            // the id column is how btnKontaktOutlookShow_Click finds the item again.
            string id = Guid.NewGuid().ToString();
            outlookList.Add(id, item);
            row.id = id;
            // Business, mobile, home and second home numbers each go into their own column so
            // every number form of the contact is visible.
            row.name = item.Fullname();
            row.telefon = item.BusinessTelephoneNumber;
            row.mobil = item.MobileTelephoneNumber;
            row.firma = item.CompanyName;
            row.email = item.Email1Address;
            row.telefonPrivat = item.HomeTelephoneNumber;
            row.mobilPrivat = item.Home2TelephoneNumber;
            copActionDS.OutlookKontakt.Rows.Add(row);
        }

        /// <summary>
        /// Suche nach Kontakten beendet
        /// </summary>
        /// <param name="sender">FindContact</param>
        private void find_OnSucheFinish(object sender)
        {
            // The finish event may come from the search thread, so the method re-runs itself on
            // the UI thread through Invoke before touching the table or labels.
            if (InvokeRequired)
            {
                Invoke(new Action<object>(find_OnSucheFinish), sender);
                return;
            }
            int anzahl = 0;
            // Level-0 rows take precedence. Otherwise the lowest buffered level is shown: with
            // hits at levels 2 and 3 only, the level-2 list is added and its size becomes the
            // count.
            if (copActionDS.OutlookKontakt.Rows.Count > 0)
            {
                anzahl = copActionDS.OutlookKontakt.Rows.Count;
            }
            else if (levelList.Keys.Count > 0)
            {
                var list = levelList[levelList.Keys[0]];
                AddOutlookKontakt(list);
                anzahl = list.Count;
            }
            lblKontakteOutlookSuchenAnzahl.Text =
                String.Format(ResManager.Instance().GetString("CopActionForm.Kontakt.CoP.SucheEnde"), anzahl);

            bool newEnabled = false;
            if (anzahl > 0)
            {
                newEnabled = true;
            }
            // The show button is enabled only when at least one contact is in the table.
            btnKontaktOutlookShow.Enabled = newEnabled;
        }

        private void CopActionForm_Shown(object sender, EventArgs e)
        {
            var window = new WindowUtils();
            // The dialog is forced to the foreground first, and the searches start from the timer
            // afterwards, so this handler returns and the form can paint before the blocking CoP
            // call.
            window.ForceForegroundWindow(FindForm());
            timer1.Enabled = true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer is stopped at once so the searches run exactly one time per Shown event.
            timer1.Enabled = false;
            Cursor oldCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            // The CoP search runs first and blocks; the Outlook search only begins after it
            // returns and then continues in the background.
            CheckNummerInCop();
            CheckNummerInOutlook();
            Cursor.Current = oldCursor;
        }

        private void CopActionForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A question is asked only while the Outlook search thread is still running; otherwise
            // closing proceeds.
            if (sucheThread != null && sucheThread.IsAlive)
            {
                if (MessageBox.Show(ResManager.Instance().GetString("CopActionForm.FormClosing.SucheActiv"), "CopTrack", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                    == DialogResult.Yes)
                {
                    // On Yes the thread is aborted and both references are dropped; on No,
                    // e.Cancel keeps the form open and the search keeps running.
                    sucheThread.Abort();
                    find = null;
                    sucheThread = null;
                    e.Cancel = false;
                    return;
                }
                else
                {
                    e.Cancel = true;
                    return;
                }
            }
            e.Cancel = false;
        }

        private void CopActionForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (session != null)
            {
                // The Outlook session is released only after the form has closed, so it remains
                // available to the create button while the dialog is open.
                session.Dispose();
            }
            session = null;
        }

        private void btnKontaktOutlookShow_Click(object sender, EventArgs e)
        {
            bool b = true;
            // The contact opens only when exactly one row is selected; the row's GUID is looked up
            // in outlookList and Display is invoked on the underlying Outlook item with false.
            if (b && gridViewOutlookKontakt.SelectedRows.Count == 1)
            {
                string id = gridViewOutlookKontakt.CurrentRow.Cells[colOutlookID.Name].Value as string;
                var item = this.outlookList[id];
                Utility.ObjectMethod(item.Item, "Display", false);
            }
        }

        private void btnNewOutlookContact_Click(object sender, EventArgs e)
        {
            // Uses the session from the Outlook search, which is only set once that search has
            // started; the new contact is prefilled with the dialog's number.
            CreateKontaktR create = new CreateKontaktR(session);
            create.Create(nummer);
        }

        private void lnkInverssuche1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            InverssucheLinkClicked(User.Instance().InverssucheLink1);
        }

        private void lnkInverssuche2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            InverssucheLinkClicked(User.Instance().InverssucheLink2);
        }

        private void lnkInverssuche3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            InverssucheLinkClicked(User.Instance().InverssucheLink3);
        }

        private void InverssucheLinkClicked(string link)
        {
            // The preference link is a format string whose {0} receives the current text of the
            // phone box, URI-escaped, so a user edit of that box changes the lookup.
            string url = string.Format(link, Uri.EscapeDataString(txtTelefon.Text));
            startImBrowser(url);
        }

        #endregion Events

    }
}
