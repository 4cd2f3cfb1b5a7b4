/*
 * Shows, for one phone number, the matching contacts from the CoP service and from the Outlook
 * contacts, a list of CoP actions that open in the default browser, and reverse-lookup links. The
 * constructor stores the number and the two check flags, and Initialize fills the action table and
 * hides the panels that don't apply. After the form is shown, a one-shot timer runs the CoP lookup
 * on the UI thread and starts the Outlook search on a worker thread. Hits are marshalled back with
 * Invoke and written into tables of copActionDS, which all three grids are bound to. The session
 * opened for the search stays open until the form has closed.
 */
namespace JalleVan.Client
{
    #region namespaces

    using JalleVan.Client.Basis;
    using JalleVan.Client.Resources;
    using JalleVan.Client.Outlook;
    using JalleVan.Client.DataSource;
    using System;
    using System.Data;
    using System.Collections;
    using System.Windows.Forms;
    using System.Threading;
    using Microsoft.Win32;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Sellezo.Utils.Window;

    using Sellezo.Utils.Outlook;
    using Sellezo.Utils.Interop;

    using CoPAxisFacade;
    using System.ServiceModel;
    using JalleVan.Client.Service;
    using Sellezo.Utils.Encrypter;
    using JalleVan.Client.Prefs;
    #endregion

    public partial class CopActionForm : BasisForm
    {

        #region Attribute

        /// <summary>
        /// Number to look up; null means no number, which hides both contact panels, skips both
        /// searches and picks the title texts without a number.
        /// </summary>
        private String nummer;
        /// <summary>
        /// Outlook hits with a level above 0, grouped by level. Being a SortedList, Keys[0] is
        /// always the lowest level that was buffered, which find_OnSucheFinish relies on.
        /// </summary>
        private SortedList<int, List<OutlookContactItem>> levelList = new SortedList<int, List<OutlookContactItem>>();

        /// <summary>
        /// Passed on to FindContactR only; this form does not read it otherwise.
        /// </summary>
        private bool interneAnruf;
        /// <summary>
        /// Maps the Guid written into each OutlookKontakt row's hidden id column back to its
        /// contact item, so the show button can open the selected contact.
        /// </summary>
        private Dictionary<String, OutlookContactItem> outlookList = new Dictionary<String, OutlookContactItem>();

        /// <summary>
        /// Actions listed in the link grid; may be null, in which case SetCopLinkListe adds no
        /// rows.
        /// </summary>
        private CopAction[] copActions;

        /// <summary>
        /// Each flag enables one lookup and its panel; false hides that panel just as a null number
        /// does.
        /// </summary>
        private bool checkImCop;
        private bool checkImOutlook;

        /// <summary>
        /// Thread that runs find.DoStart; null when no search was started or starting it failed, so
        /// FormClosing only asks while a real search is alive.
        /// </summary>
        private Thread sucheThread;
        private FindContactR find;
        /// <summary>
        /// Logged on in OutlookKontaktSucheStart, reused when creating a new contact, and disposed
        /// in CopActionForm_FormClosed.
        /// </summary>
        private Sellezo.Utils.Outlook.SellezoRDOSession session;


        #endregion

        #region Konstruktor

        public CopActionForm(String nummer, bool interneAnruf, CopAction[] copActions,bool checkImCop,bool checkImOutlook)
        {
            // Must come first: the assignments below touch controls that InitializeComponent
            // creates.
            this.InitializeComponent();
            this.nummer = nummer;
            this.interneAnruf = interneAnruf;
            this.copActions = copActions;
            this.Text = this.getTitel();
            this.checkImCop = checkImCop;
            this.checkImOutlook = checkImOutlook;

            // Both show buttons stay off until results exist; find_OnSucheFinish enables the
            // Outlook one only when it reports at least one contact.
            this.btnKontaktOutlookShow.Enabled = false;
            this.btnKontaktCoPShow.Enabled = false;
        }

        #endregion

        #region Oberflächen initialisierung

        protected override void Initialize()
        {

            if (nummer != null)
            {
                txtTelefon.Text = nummer;
            }
            // The found-contact handler invokes this delegate, so it has to be assigned before the
            // Outlook search starts.
            OnAddOutlookKontakt = new AddOutlookKontaktProgress(AddOutlookKontakt);
            // Panels are hidden before the timer fires, so a skipped search never shows its panel.
            this.IsCopKontaktPanelShow();
            this.IsCheckOutlookPanelShow();

            this.SetCopLinkListe();

        }

        public void IsCopKontaktPanelShow()
        {
            // Hiding the docked panel leaves no gap because the form shrinks by the panel's
            // height. With the designed 175 px panel, the form gets 175 px shorter; the 3 px
            // splitter is hidden but not subtracted.
            if (nummer == null || !checkImCop)
            {
                int hoehe = this.pnlTopCoP.Height;
                this.pnlTopCoP.Visible = false;
                this.splitter2.Visible = false;
                this.Height = this.Height - hoehe;
            }
        }

        public void CheckNummerInCop()
        { 
            // Stays 0 when the lookup is skipped, so the label still reports a finished search
            // with zero hits.
            int anzahl = 0;
            if (nummer != null && checkImCop)
            {
                // Runs synchronously on the UI thread, unlike the Outlook search.
                anzahl = this.CheckCopKontaktUser(nummer);
            }
            this.lblKontakteCoPSuchenAnzahl.Text = String.Format(ResManager.Instance().GetString("CopActionForm.Kontakt.CoP.SucheEnde"), anzahl);
        }


        public void IsCheckOutlookPanelShow()
        {
            if (nummer == null || !checkImOutlook)
            {
                // Same shrinking as for the CoP panel, but paired with splitter1, which sits
                // between the two top panels.
                int hoehe = this.pnlTopOutlook.Height;
                this.pnlTopOutlook.Visible = false;
                this.splitter1.Visible = false;
                this.Height = this.Height - hoehe;
            }
        }

        public void CheckNummerInOutlook()
        {
            if (nummer != null && checkImOutlook)
            {
                // Returns at once; results arrive later through the FindContactR events.
                this.OutlookKontaktSucheStart();
            }
        }

        #region Initialisierung Panels

        public void SetCopLinkListe()
        {
            if (copActions == null)
            {
                return;
            }
            ResManager res = ResManager.Instance();
            // Rows are added inside BeginInit/EndInit of the data set that the bound grid reads
            // from.
            this.copActionDS.BeginInit();
            for (int i = 0; i < copActions.Length; i++)
            {
                CopAction action = copActions[i];
                // Actions with Visible false get no row and cannot be started from the grid.
                if (action.Visible)
                {
                    DataRow newcopAction = this.copActionDS.CopAction.NewRow();
                    // The hidden Name column is what a click later passes to startCopTask as the
                    // target.
                    newcopAction["Name"] = action.Name;
                    // A localized caption is looked up under this key. For Name "X" the key is
                    // "Cop.Track.Aktion.X". A result that is null, or that equals the key after
                    // trimming, counts as not found, and the action's own Caption is shown
                    // instead.
                    String resName = "Cop.Track.Aktion."+action.Name;
                    String caption = res.GetString(resName);
                    if(caption!=null && caption.Trim().CompareTo(resName)!=0)
                    {
                        newcopAction["Caption"] = caption;
                    }
                    else
                    {
                        newcopAction["Caption"] = action.Caption;
                    }

                    this.copActionDS.CopAction.Rows.Add(newcopAction);
                }
            }
            this.copActionDS.EndInit();
        }
        #endregion



        #endregion


        #region URLS

        private String getTitel()
        {
            return ResManager.Instance().GetString("CopActionForm.Titel");
        }


        #endregion

        /// <summary>
        /// Replaces the designer's placeholder texts with resource strings; the number, when set,
        /// is formatted into both contact panel titles.
        /// </summary>
        protected override void SetBezeichner()
        {
            // Bezeichner einsezen
            ResManager res = ResManager.Instance();

            colNameCoPKontakt.HeaderText = res.GetString("CopActionForm.Kontakt.Name");
            colNameCoPKontakt.ToolTipText = res.GetString("CopActionForm.Kontakt.Name.Tooltip");

            CoPTelefonCoPKontakt.HeaderText = res.GetString("CopActionForm.Kontakt.Telefon");
            CoPTelefonCoPKontakt.ToolTipText = res.GetString("CopActionForm.Kontakt.Telefon.Tooltip");

            colEmailCoPKontakt.HeaderText = res.GetString("CopActionForm.Kontakt.Email");
            colEmailCoPKontakt.ToolTipText = res.GetString("CopActionForm.Kontakt.Email.Tooltip");

            colFirmaCoPKontakt.HeaderText = res.GetString("CopActionForm.Kontakt.Firma");
            colFirmaCoPKontakt.ToolTipText = res.GetString("CopActionForm.Kontakt.Firma.Tooltip");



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

            // The mobilPrivat column takes its header from the TelefonPrivat2 resource keys.
            colOutlookMobilPrivat.HeaderText = res.GetString("CopActionForm.Kontakt.TelefonPrivat2");
            colOutlookMobilPrivat.ToolTipText = res.GetString("CopActionForm.Kontakt.TelefonPrivat2.Tooltip");

      

            this.columnCaption.HeaderText = res.GetString("CopActionForm.CoPTrackLink.Caption");
            this.columnName.HeaderText = res.GetString("CopActionForm.CoPTrackLink.Name");
            this.lblCopTrackLinkTitel.Text = res.GetString("CopActionForm.Titel.CoPTrackLink");

            this.lblInverssuche.Text = res.GetString("CopActionForm.Suchen.EnterneLink");
            this.toolTip1.SetToolTip(this.lblInverssuche, res.GetString("CopActionForm.Suchen.EnterneLink.Tooltip"));

            this.lblKontakteOutlookSuchenAnzahl.Text = res.GetString("CopActionForm.Kontakt.Outlook.SucheBegin");

            this.lblKontakteCoPSuchenAnzahl.Text = res.GetString("CopActionForm.Kontakt.CoP.SucheBegin");

            if (nummer != null)
            {
                this.lblKontakteOutlookTitel.Text = String.Format(ResManager.Instance().GetString("CopActionForm.Titel.Kontakt.Outlook.Telefon"), nummer);
                this.lblKontakteCoPTitel.Text = String.Format(ResManager.Instance().GetString("CopActionForm.Titel.Kontakt.CoP.Telefon"), nummer);
            }
            else
            {
                this.lblKontakteOutlookTitel.Text = res.GetString("CopActionForm.Titel.Kontakt.Outlook");
                this.lblKontakteCoPTitel.Text = res.GetString("CopActionForm.Titel.Kontakt.CoP");
            }

            this.toolTip1.SetToolTip(this.btnKontaktCoPShow, res.GetString("CopActionForm.Button.CoP.KontaktAnzeigen.Tooltip"));
            this.toolTip1.SetToolTip(this.btnKontaktOutlookShow, res.GetString("CopActionForm.Button.Outlook.KontaktAnzeigen.Tooltip"));
            this.toolTip1.SetToolTip(this.btnNewOutlookContact, res.GetString("CopActionForm.Button.Outlook.NewKontaktAnlegen.Tooltip"));

            // The three reverse-lookup link texts come from the user preferences, not from
            // resources.
            User user = User.Instance();
            this.lnkInverssuche1.Text = user.Inverssuche1;
            this.lnkInverssuche2.Text = user.Inverssuche2;
            this.lnkInverssuche3.Text = user.Inverssuche3;
        }

        #region CoP-Links

        /// <summary>
        /// Template filled by startCopTask: {0} takes the CoP URL and {1} the login name, while {2}
        /// and {3} both get the same encoded value. The action name is appended after the final
        /// parameter.
        /// </summary>
        private String getCopLink()
        {
            return "{0}/coptrack/anmeldung.do?base64=true&canSubmit=true&action=doAnmelden&passwort={3}&kennung={1}&pass={2}&folgeAktion=";
        }

        private void startCopTask(string target)
        {
            JalleVan.Client.Prefs.User prefs = JalleVan.Client.Prefs.User.Instance();
            // Without both login values no URL is built; the user only sees a message.
            if (prefs.Password == null || prefs.LoginName == null)
            {
                MessageBox.Show(ResManager.Instance().GetString("CopActionForm.CopUrl.NotDefined"));
                return;
            }
            string pass = Base64Helper.base64Encode(prefs.Password);
            // The target is concatenated before formatting, so it becomes part of the format
            // string; a brace in an action name would be read as a placeholder.
            string copURL = String.Format(this.getCopLink() + target, new Object[] { prefs.CoPURL, prefs.LoginName, pass, pass });
            this.startImBrowser(copURL);
        }

        private void startImBrowser(string argument)
        {
            // Wait cursor covers only the launch; it is restored whether or not Start succeeds.
            Cursor oldCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            ProcessStartInfo psi = new ProcessStartInfo();
            // Resolved outside the try. When the registry key is missing the path is empty, Start
            // then throws inside the try, and the failure is only logged with the empty path.
            psi.FileName = this.GetDefaultBrowser();
            psi.Arguments = argument;
            Process p = new Process();
            try
            {
                p.StartInfo = psi;
                p.Start();
            }
            catch (Exception e)
            {
                // The browser path is logged before the exception so the failed program can be
                // identified.
                JalleVan.Client.Utils.ProtokollHandler.Error(psi.FileName);
                JalleVan.Client.Utils.ProtokollHandler.Exception(e);
            }
            Cursor.Current = oldCursor;

        }


        /// <summary>
        /// Reads the default command of the HTTP class and reduces it to the program path. For
        /// example, a value of "C:\Prog\Web.exe" -- "%1" becomes c:\prog\web.exe: it is
        /// lower-cased, cut after the last ".exe", and the quotes are removed. A value already
        /// ending in "exe", or naming no ".exe" at all, is used as read.
        /// </summary>
        private String GetDefaultBrowser()
        {
            String browser = String.Empty;
            RegistryKey key = null;
            try
            {
                key = Registry.ClassesRoot.OpenSubKey(@"HTTP\shell\open\command");
                if (key != null)
                {
                    // GetValue(null) reads the key's default value, the shell open command.
                    browser = key.GetValue(null).ToString().ToLower();                    
                    
                }
                if (!(browser.EndsWith("exe")) && browser.Contains(".exe"))
                {
                    //get rid of everything after the ".exe"
                    browser = browser.Substring(0, browser.LastIndexOf(".exe") + 4);

                    //and remove the "
                    browser = browser.Replace("" + (char)34, "");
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

        #endregion



        protected override void OnLoad()
        {
            base.OnLoad();
            Control.CheckForIllegalCrossThreadCalls = false;
        }


        #region COP

        /// <summary>
        /// Queries the CoP service by phone number and copies each hit into the CoPKontakt table
        /// bound to gridViewCopKontakt. Returns the hit count. Any exception, including a missing
        /// hit array, is logged and yields 0.
        /// </summary>
        private int CheckCopKontaktUser(String telefon)
        {
            try
            {

                JalleVan.Client.Prefs.User prefs = Prefs.User.Instance();
                JalleVan.Client.Service.CoPAxisFacadeService service = new JalleVan.Client.Service.CoPAxisFacadeService();
                // Client is built from the current preferences on every call; the login name and
                // password from the same preferences are sent with the query.
                CoPAxisFacadeClient client = service.getCopAxisClient(prefs);
                lusmccopwsaxisdtoKontaktSuchanwortDto liste = client.sucheKontaktPerTelefon(telefon, prefs.LoginName, prefs.Password,prefs.DefaultISOSprache);


                // With no hits the table is left untouched and 0 is returned below.
                if (liste.treffer.Length > 0)
                {
                    this.copActionDS.CoPKontakt.BeginInit();
                    // Reihen hinzufügen
                    for (int i = 0; i < liste.treffer.Length; i++)
                    {
                        lusmccopwsaxisdtoKontaktlistenElement item = liste.treffer[i];
                        CopActionDS.CoPKontaktRow newCopKontaktRow = this.copActionDS.CoPKontakt.NewCoPKontaktRow();
                        newCopKontaktRow.name = item.name;
                        newCopKontaktRow.firma = item.firma;
                        newCopKontaktRow.email = item.email;
                        newCopKontaktRow.telefon = item.telefon;
                        this.copActionDS.CoPKontakt.Rows.Add(newCopKontaktRow);
                    }
                    this.copActionDS.CoPKontakt.EndInit();
                }

                return liste.treffer.Length;
            }
            catch (Exception e)
            {
                JalleVan.Client.Utils.ProtokollHandler.Exception(e);
            }

            return 0;
        }
        #endregion

        private string PrepareTelefon(String telefon)
        {
            try
            {
                String temp = telefon;
                while (temp.Substring(0, 1).Equals("0"))
                {
                    temp = temp.Substring(1);
                }
                return temp;
            }
            catch
            {
                return "";
            }
        }



        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // CurrentRow is null when the grid has no rows, so clicks on an empty grid do nothing.
            if (this.gridView.CurrentRow != null)
            {
                // Reads the hidden Name column, not the shown caption, as the target action.
                String key = this.gridView.CurrentRow.Cells["columnName"].Value as String;
                // The grid stays disabled while startCopTask resolves the browser and starts it.
                this.gridView.Enabled = false;
                this.startCopTask(key);
                this.gridView.Enabled = true;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing this way still passes through CopActionForm_FormClosing.
            this.DialogResult = DialogResult.Cancel;
        }

        private void OutlookKontaktSucheStart()
        {
            
            try
            {
                Prefs.User user = JalleVan.Client.Prefs.User.Instance();
                // The session is logged on here on the UI thread and then handed to the search
                // object.
                this.session = new Sellezo.Utils.Outlook.SellezoRDOSession();
                session.Logon();

                this.find = new FindContactR(session, this.nummer, this.interneAnruf, user.LandVorwahl, user.PlusReplaceNummer, user.InterneLandVorwahl);
                // Both handlers are attached before the thread starts, so no event raised by
                // DoStart can be missed.
                this.find.OnSucheFinish += new JalleVan.Client.Outlook.FindContactR.EventSucheFinish(find_OnSucheFinish);
                this.find.OnFoundKontakt += new FindContactR.EventFoundKontakt(find_OnFoundKontakt);
                ThreadStart start = new ThreadStart(this.find.DoStart);
                sucheThread = new Thread(start);
                sucheThread.Start();
            }
            catch(Exception e)
            {
                // Nulling the thread keeps FormClosing from asking about a search that never ran.
                this.sucheThread = null;
                JalleVan.Client.Utils.ProtokollHandler.Exception(e);
                MessageBox.Show(e.Message);
            }
        }

        void find_OnFoundKontakt(object sender, OutlookContactItem item, int level)
        {
            AddOutlookKontaktProgress x = OnAddOutlookKontakt;
            // Invoke blocks the search thread until the row is added on the UI thread, so hits are
            // added one at a time in arrival order.
            this.Invoke(x, new object[] { item, level }); 
        }


        public delegate void AddOutlookKontaktProgress(OutlookContactItem item, int level);
        private AddOutlookKontaktProgress OnAddOutlookKontakt;

        /// <summary>
        /// Level 0 hits go straight into the grid. Higher levels are only collected per level, and
        /// find_OnSucheFinish shows them only when level 0 produced nothing.
        /// </summary>
        private void AddOutlookKontakt(OutlookContactItem item, int level)
        {
            // erste ebene
            if (level == 0)
            {
                this.copActionDS.OutlookKontakt.BeginInit();
                this.AddOutlookKontakt(item);
                this.copActionDS.OutlookKontakt.EndInit();
            }
            else
            {
                // Lists are created on first use, so each level has exactly one list in levelList.
                List<OutlookContactItem> levelItem = null;
                if (this.levelList.ContainsKey(level))
                {
                    levelItem = this.levelList[level];
                }
                else
                {
                    levelItem = new List<OutlookContactItem>();
                    this.levelList.Add(level, levelItem);
                }
                levelItem.Add(item);
            }
        }

        private void AddOutlookKontakt(List<OutlookContactItem> items)
        {
            this.copActionDS.OutlookKontakt.BeginInit();
            foreach (OutlookContactItem item in items)
            {
                this.AddOutlookKontakt(item);
            }
            this.copActionDS.OutlookKontakt.EndInit();
        }

        private void AddOutlookKontakt(OutlookContactItem item)
        {
            CopActionDS.OutlookKontaktRow row = this.copActionDS.OutlookKontakt.NewOutlookKontaktRow();
            // A fresh Guid per row keeps ids unique even when the same contact arrives twice; both
            // rows then map to the same item.
            String id = Guid.NewGuid().ToString();
            this.outlookList.Add(id, item);
            row.id = id;
            row.name = item.Fullname();
            row.telefon = item.BusinessTelephoneNumber;
            row.mobil = item.MobileTelephoneNumber;
            row.firma = item.CompanyName;
            row.email = item.Email1Address;

            row.telefonPrivat = item.HomeTelephoneNumber;
            // mobilPrivat is filled from the second home number.
            row.mobilPrivat = item.Home2TelephoneNumber;
            this.copActionDS.OutlookKontakt.Rows.Add(row);
        }

        void find_OnSucheFinish(object sender)
        {
            // Raised on the search thread: the grid's table and the controls change on the UI thread.
            if (this.InvokeRequired)
            {
                this.Invoke(new Action<object>(this.find_OnSucheFinish), sender);
                return;
            }
            // When level 0 produced rows, their count is final and the buffered levels are
            // ignored. Otherwise only the lowest buffered level is shown. For example, with hits
            // at levels 2 and 3 only, the level 2 list is added and counted.
            int anzahl = 0;
            if (this.copActionDS.OutlookKontakt.Rows.Count > 0)
            {
                anzahl = this.copActionDS.OutlookKontakt.Rows.Count;
            }
            else if (this.levelList.Keys.Count > 0)
            {
                List<OutlookContactItem> items = this.levelList[this.levelList.Keys[0]];
                this.AddOutlookKontakt(items);
                anzahl = items.Count;
            }
            // The CoP result text is also used for the Outlook count.
            this.lblKontakteOutlookSuchenAnzahl.Text = String.Format(ResManager.Instance().GetString("CopActionForm.Kontakt.CoP.SucheEnde"), anzahl);
            bool hasResult = false;
            if (anzahl > 0)
            {
                hasResult = true;
            }
            // The button is enabled only when at least one contact is listed.
            this.btnKontaktOutlookShow.Enabled = hasResult;
        }


        private void CopActionForm_Shown(object sender, EventArgs e)
        {
            new Sellezo.Utils.Window.WindowUtils().ForceForegroundWindow(this.FindForm());
            // The lookups run from the timer's first tick, after the form has been shown, rather
            // than inside the Shown handler.
            this.timer1.Enabled = true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Disabled first so the tick runs only once.
            this.timer1.Enabled = false;
            Cursor oldCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            // The CoP lookup blocks under the wait cursor. The Outlook call only starts its
            // thread, so the cursor is restored before those results arrive.
            this.CheckNummerInCop();
            this.CheckNummerInOutlook();
            Cursor.Current = oldCursor;
        }

        private void CopActionForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a running search needs confirmation; otherwise closing always proceeds.
            if (this.sucheThread != null && this.sucheThread.IsAlive)
            {
                // Yes stops the search and lets the form close; No keeps the form open and the
                // search running.
                if (MessageBox.Show(ResManager.Instance().GetString("CopActionForm.FormClosing.SucheActiv"), "CopTrack", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.sucheThread.Abort();
                    this.find = null;
                    this.sucheThread = null;
                    e.Cancel = false;
                    return;
                }
                e.Cancel = true;
                return;
            }
            e.Cancel = false;
        }

        private void CopActionForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs after closing, so the session is released only once the search has been stopped
            // or has already ended.
            if (this.session != null)
            {
                this.session.Dispose();
            }
            this.session = null;

        }

        private void btnKontaktOutlookShow_Click(object sender, EventArgs e)
        {
            bool oeffnen = true;
            // SelectedRows counts whole rows because the grid uses full-row selection and no
            // multi-select, so this means exactly one contact is chosen.
            if (oeffnen && this.gridViewOutlookKontakt.SelectedRows.Count == 1)
            {
                // The hidden id column links the row back to its contact item in outlookList.
                String id = this.gridViewOutlookKontakt.CurrentRow.Cells[this.colOutlookID.Name].Value as String;
                OutlookContactItem item = this.outlookList[id];
                // Display is called on the underlying item with the single argument false.
                Utility.ObjectMethod(item.Item, "Display", new object[] { false });
            }
        }

        private void btnNewOutlookContact_Click(object sender, EventArgs e)
        {
            // Reuses the search session, which is only set when the Outlook search was started.
            CreateKontaktR create = new CreateKontaktR(this.session);
            create.Create(this.nummer);
        }

        #region Inverssuche

        private void lnkInverssuche1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.InverssucheLinkClicked(User.Instance().InverssucheLink1);
        }

        private void lnkInverssuche2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.InverssucheLinkClicked(User.Instance().InverssucheLink2);
        }

        private void lnkInverssuche3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.InverssucheLinkClicked(User.Instance().InverssucheLink3);
        }


        /// <summary>
        /// The link template gets the text box content at {0}. The box starts with the number but
        /// can be edited, so for example 0301234 typed in is inserted there instead.
        /// </summary>
        private void InverssucheLinkClicked(string link)
        {
            String url = String.Format(link,this.txtTelefon.Text);
            this.startImBrowser(url);
        }

        #endregion
    }
}
