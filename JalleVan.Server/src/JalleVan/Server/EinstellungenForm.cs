/*
 * Settings dialog that loads the user's preferences and the per-line TAPI client list from the
 * User singleton into check boxes, text boxes and a grid, tracks edits, and writes them back.
 * Initialize fills the controls and the TapiConfigDS table through SetTapiClientListe, then clears
 * the isChanged flag that the change handlers raise while values are being set. Every control
 * handler and grid cell edit sets isChanged. btnSave_Click reads the grid back into a dictionary,
 * checks the enabled count against the licence limit, stores everything on User, persists it with
 * CoPTapiConfig, raises AfterUpdate and closes. FormClosing asks before unsaved edits are dropped.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using JalleVan.Server.Basis;
using JalleVan.Server.DataSource;
using JalleVan.Server.Prefs;
using JalleVan.Server.Tapi;
using JalleVan.Server.Configurator;
using JalleVan.Server.Resources;

namespace JalleVan.Server
{
    public partial class EinstellungenForm : BasisForm
    {
        /// <summary>
        /// Every TAPI line the caller knows of, iterated in sorted key order; SetTapiClientListe
        /// turns each value into one grid row.
        /// </summary>
        private SortedDictionary<string, TapiLineInfo> tapiAllLines;
        /// <summary>
        /// Shared resource manager that supplies every caption, tooltip and message text shown by
        /// this form.
        /// </summary>
        private ResManager res = ResManager.Instance();

        /// <summary>
        /// Dirty flag set by each edit handler and cleared at the end of Initialize and after a
        /// successful save; it decides whether Save does anything and whether closing asks for
        /// confirmation.
        /// </summary>
        private bool isChanged;

        /// <summary>
        /// Keeps a reference to the caller's dictionary rather than a copy, so SetTapiClientListe
        /// reads whatever the dictionary holds at the time it runs.
        /// </summary>
        public EinstellungenForm(SortedDictionary<string, TapiLineInfo> tapiAllLines)
        {
            this.tapiAllLines = tapiAllLines;
            InitializeComponent();
        }

        /// <summary>
        /// Replaces the designer texts with localized strings and attaches a tooltip to each
        /// button, check box, label and grid column; the window title joins the general title and
        /// the form title with two spaces.
        /// </summary>
        protected override void SetBezeichner()
        {
            base.SetBezeichner();

            this.Text = res.GetString("_fenster.titel") + "  " + res.GetString("EinstellungenForm.Titel");

            btnSave.Text = res.GetString("EinstellungenForm.Button.Save");
            this.toolTip1.SetToolTip(this.btnSave, res.GetString("EinstellungenForm.Button.Save.Tooltip"));

            btnClose.Text = res.GetString("EinstellungenForm.Button.Close");
            this.toolTip1.SetToolTip(this.btnClose, res.GetString("EinstellungenForm.Button.Close.Tooltip"));

            chkInterneAnrufSignalisieren.Text = res.GetString("EinstellungenForm.Check.InterneAnrufSignalisieren");
            this.toolTip1.SetToolTip(this.chkInterneAnrufSignalisieren, res.GetString("EinstellungenForm.Check.InterneAnrufSignalisieren.Tooltip"));

            chkInterneVorwahl.Text = res.GetString("EinstellungenForm.Check.InterneVorwahl");
            this.toolTip1.SetToolTip(this.chkInterneVorwahl, res.GetString("EinstellungenForm.Check.InterneVorwahl.Tooltip"));

            chkShowInfo.Text = res.GetString("EinstellungenForm.Check.Showinfo");
            this.toolTip1.SetToolTip(this.chkShowInfo, res.GetString("EinstellungenForm.Check.Showinfo.Tooltip"));

            lblListenerPort.Text = res.GetString("EinstellungenForm.ListenerPort");
            this.toolTip1.SetToolTip(this.lblListenerPort, res.GetString("EinstellungenForm.ListenerPort.Tooltip"));

            lblMinLaenge.Text = res.GetString("EinstellungenForm.Label.MinLaenge");
            this.toolTip1.SetToolTip(this.lblMinLaenge, res.GetString("EinstellungenForm.Label.MinLaenge.Tooltip"));


            colSort.HeaderText = res.GetString("EinstellungenForm.Tapi.Sort");
            colSort.ToolTipText = res.GetString("EinstellungenForm.Tapi.Sort.Tooltip");

            colName.HeaderText = res.GetString("EinstellungenForm.Tapi.Name");
            colName.ToolTipText = res.GetString("EinstellungenForm.Tapi.Name.Tooltip");

            colAdressName.HeaderText = res.GetString("EinstellungenForm.Tapi.AdressName");
            colAdressName.ToolTipText = res.GetString("EinstellungenForm.Tapi.AdressName.Tooltip");

            colNummer.HeaderText = res.GetString("EinstellungenForm.Tapi.Nummer");
            colNummer.ToolTipText = res.GetString("EinstellungenForm.Tapi.Nummer.Tooltip");

            colEnabled.HeaderText = res.GetString("EinstellungenForm.Tapi.Enabled");
            colEnabled.ToolTipText = res.GetString("EinstellungenForm.Tapi.Enabled.Tooltip");

            colIp.HeaderText = res.GetString("EinstellungenForm.Tapi.IP");
            colIp.ToolTipText = res.GetString("EinstellungenForm.Tapi.IP.Tooltip");

            colPort.HeaderText = res.GetString("EinstellungenForm.Tapi.Port");
            colPort.ToolTipText = res.GetString("EinstellungenForm.Tapi.Port.Tooltip");

            colClientConnect.HeaderText = res.GetString("EinstellungenForm.Tapi.ClientConnect");
            colClientConnect.ToolTipText = res.GetString("EinstellungenForm.Tapi.ClientConnect.Tooltip");

            colLogin.HeaderText = res.GetString("EinstellungenForm.Tapi.Login");
            colLogin.ToolTipText = res.GetString("EinstellungenForm.Tapi.Login.Tooltip");

            colPasswort.HeaderText = res.GetString("EinstellungenForm.Tapi.Passwort");
            colPasswort.ToolTipText = res.GetString("EinstellungenForm.Tapi.Passwort.Tooltip");
        }

        protected override void Initialize()
        {

            User u = User.Instance();

            // Assigning Checked and Text fires the CheckedChanged and TextChanged handlers, which
            // set isChanged; the reset at the end of this method undoes that, so a freshly filled
            // dialog counts as unchanged.
            chkInterneVorwahl.Checked = u.CheckInterneVorwahl;
            chkInterneAnrufSignalisieren.Checked = u.InterneAnrufSignalisieren;
            chkShowInfo.Checked = u.ShowInfo;
            txtInterneVorwahl.Text = u.InterneVorwahl;
            txtListenerPort.Text = u.ListenerPort.ToString();
            txtMinLaenge.Text = u.MinLaenge.ToString();
            // Fills the dataset that the grid shows through tapiClientTableBindingSource.
            SetTapiClientListe();

            // An empty or whitespace-only prefix turns the prefix option off, which through
            // chkInterneVorwahl_CheckedChanged also disables the prefix text box.
            if (txtInterneVorwahl.Text.Trim().Equals(String.Empty)) { chkInterneVorwahl.Checked = false; }

            isChanged = false;
        }


        private void gridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            isChanged = true;
        }

        private void gridView_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            DataGridViewRow row = gridView.Rows[e.RowIndex];
        }

        /// <summary>
        /// This is only a warning: when licensed and User holds more clients than MaxUsageCount
        /// allows, a message shows both counts, but it does not block closing.
        /// </summary>
        private void EinstellungenForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            User u = User.Instance();
            if (u.IsLicensed && u.TapiList.Count > u.MaxUsageCount)
            {
                MessageBox.Show(string.Format(res.GetString("Einstellungen.Form.LizenzAnzahl"), u.TapiList.Count, u.MaxUsageCount), res.GetString("_fenster.titel.kurz"));
            }
            // With unsaved edits, Yes lets the form close and drops them, and No cancels the
            // close; btnSave_Click clears isChanged before closing, so a save never triggers this
            // prompt.
            if (isChanged)
            {
                if (MessageBox.Show(res.GetString("Einstellungen.Form.Closing"), res.GetString("_fenster.titel.kurz"),
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    e.Cancel = false;
                }
                else
                {
                    e.Cancel = true;
                }
            }
            else
            {
                e.Cancel = false;
            }
        }

        /// <summary>
        /// When nothing has changed, the click does nothing and the dialog stays open.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (isChanged)
            {
                User u = User.Instance();
                // The licence check counts enabled rows in the grid, not stored entries; e.g.
                // three enabled rows with MaxUsageCount 2 show the message and return before
                // anything is saved, leaving isChanged set.
                if (getOffeneClientCount() > u.MaxUsageCount)
                {
                    MessageBox.Show(string.Format(res.GetString("Einstellungen.Form.LizenzAnzahl"), getOffeneClientCount(), u.MaxUsageCount), res.GetString("_fenster.titel.kurz"));
                    return;
                }

                u.TapiList = getClientListe();
                u.CheckInterneVorwahl = chkInterneVorwahl.Checked;
                u.InterneAnrufSignalisieren = chkInterneAnrufSignalisieren.Checked;
                u.ShowInfo = chkShowInfo.Checked;
                u.InterneVorwahl = txtInterneVorwahl.Text;
                // An unparsable minimum length falls back to 0, while an unparsable port keeps the
                // current port; e.g. "abc" leaves ListenerPort unchanged and "5060" becomes 5060.
                u.MinLaenge = GetInteger(txtMinLaenge.Text, 0);
                u.ListenerPort = GetInteger(txtListenerPort.Text, u.ListenerPort);

                // Persisting comes after all User properties are updated, so SaveEinstellungen
                // sees the complete new state; AfterUpdate then runs before the dialog closes.
                CoPTapiConfig tapiConfig = new CoPTapiConfig();
                tapiConfig.SaveEinstellungen(u);
                isChanged = false;

                if (AfterUpdate != null)
                    AfterUpdate(this);

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Builds the client dictionary from the grid's current cell values, keyed by address name.
        /// DBNull cells are skipped, so those fields keep their empty defaults. A row is kept if it
        /// has a number or a name, or is enabled; e.g. a row with only an address name and enabled
        /// unchecked is dropped. Two kept rows with the same address name would make Dictionary.Add
        /// throw.
        /// </summary>
        private Dictionary<string, TapiClientInfo> getClientListe()
        {
            Dictionary<string, TapiClientInfo> tapiList = new Dictionary<string, TapiClientInfo>();

            foreach (DataGridViewRow row in gridView.Rows)
            {
                bool enabled = false;
                string nummer = "";
                string name = "";
                string login = "";
                string passwort = "";
                string adressname = "";

                foreach (DataGridViewCell cell in row.Cells)
                {
                    if (cell.Value != DBNull.Value)
                    {
                        switch (cell.OwningColumn.DataPropertyName)
                        {
                            case "name": name = Convert.ToString(cell.Value); break;
                            case "ip": Convert.ToString(cell.Value); break;
                            case "port": Convert.ToInt32(cell.Value); break;
                            case "nummer": nummer = Convert.ToString(cell.Value); break;
                            case "adressName": adressname = Convert.ToString(cell.Value); break;
                            case "login": login = Convert.ToString(cell.Value); break;
                            case "passwort": passwort = Convert.ToString(cell.Value); break;
                            case "enabled": enabled = Convert.ToBoolean(cell.Value); break;
                        }

                    }
                }

                if (!nummer.Equals("") || !name.Equals("") || enabled)
                {
                    tapiList.Add(adressname, new TapiClientInfo(adressname, nummer, name, enabled, login, passwort));
                }
            }

            return tapiList;
        }

        /// <summary>
        /// Counts grid rows whose enabled cell is true; a DBNull enabled cell counts as not
        /// enabled.
        /// </summary>
        private int getOffeneClientCount()
        {
            int counter = 0;
            foreach (DataGridViewRow row in gridView.Rows)
            {
                bool enabled = false;

                foreach (DataGridViewCell cell in row.Cells)
                {
                    if (cell.Value != DBNull.Value)
                    {
                        switch (cell.OwningColumn.DataPropertyName)
                        {
                            case "enabled": enabled = Convert.ToBoolean(cell.Value); break;
                        }

                    }
                }

                if (enabled) { counter++; }
            }

            return counter;
        }

        /// <summary>
        /// Convert.ToInt32 throws on non-numeric or out-of-range text; the exception is swallowed
        /// and defaultValue is returned, so "12a" or "99999999999" yield the default, while a null
        /// string gives 0.
        /// </summary>
        private int GetInteger(string text, int defaultValue)
        {
            int value = defaultValue;
            try
            {
                value = Convert.ToInt32(text);
            }
            catch { }
            return value;
        }

        /// <summary>
        /// Close runs through EinstellungenForm_FormClosing, so unsaved edits still prompt, and
        /// answering No keeps the dialog open.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Adds one TapiClientTable row per known line. If User already stores a client under the
        /// line's address name, all stored fields are copied; otherwise the row is disabled and
        /// carries only the line's address name and number. Rows are appended without clearing the
        /// table, so a second call adds a second full set.
        /// </summary>
        public void SetTapiClientListe()
        {
            Dictionary<string, TapiClientInfo> tapiClientList = User.Instance().TapiList;

            // BeginInit and EndInit bracket the bulk insert of rows into the dataset.
            tapiConfigDS.BeginInit();
            

            foreach (TapiLineInfo info in tapiAllLines.Values)
            {
                TapiConfigDS.TapiClientTableRow tableRow = tapiConfigDS.TapiClientTable.NewTapiClientTableRow();

                if (tapiClientList.ContainsKey(info.AdressName))
                {
                    TapiClientInfo client = tapiClientList[info.AdressName];

                    tableRow.ip = client.IP;
                    tableRow.port = client.Port;
                    tableRow.enabled = client.Enabled;
                    tableRow.adressName = client.AdressName;
                    tableRow.nummer = client.Nummer;
                    tableRow.name = client.Username;
                    tableRow.login = client.Login;
                    tableRow.passwort = client.Passwort;
                }
                else
                {
                    tableRow.enabled = false;
                    tableRow.adressName = info.AdressName;
                    tableRow.nummer = info.Nummer;
                }

                tapiConfigDS.TapiClientTable.Rows.Add(tableRow);
            }

            tapiConfigDS.EndInit();

        }


        /// <summary>
        /// Warns when a row being left is enabled but has no number; e.Cancel is never set, so the
        /// row is still accepted after the message.
        /// </summary>
        private void gridView_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            DataGridViewRow eRow = gridView.Rows[e.RowIndex];

            bool enabled = false;
            string nummer = "";

            foreach (DataGridViewCell cell in eRow.Cells)
            {
                if (cell.Value != DBNull.Value)
                {
                    switch (cell.OwningColumn.DataPropertyName)
                    {
                        case "name": Convert.ToString(cell.Value); break;
                        case "ip": Convert.ToString(cell.Value); break;
                        case "port": Convert.ToInt32(cell.Value); break;
                        case "nummer": nummer = Convert.ToString(cell.Value); break;
                        case "adressName": Convert.ToString(cell.Value); break;
                        case "login": Convert.ToString(cell.Value); break;
                        case "passwort": Convert.ToString(cell.Value); break;
                        case "enabled": enabled = Convert.ToBoolean(cell.Value); break;
                    }

                }
            }

            if (nummer.Equals(""))
            {
                if (enabled)
                {
                    MessageBox.Show(res.GetString("EinstellungenForm.Error.Tapi.Nummer"), res.GetString("_fenster.titel.kurz"));
                }
            }


        }

        /// <summary>
        /// The prefix text box is editable only while this option is checked; the cast relies on
        /// the sender being a CheckBox, as wired in the designer.
        /// </summary>
        private void chkInterneVorwahl_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chk = sender as CheckBox;
            txtInterneVorwahl.Enabled = chk.Checked;

            isChanged = true;
        }

        private void txtListenerPort_TextChanged(object sender, EventArgs e)
        {
            isChanged = true;
        }

        private void chkInterneAnrufSignalisieren_CheckedChanged(object sender, EventArgs e)
        {
            isChanged = true;
        }

        private void txtMinLaenge_TextChanged(object sender, EventArgs e)
        {
            isChanged = true;
        }

        private void chkShowInfo_CheckedChanged(object sender, EventArgs e)
        {
            isChanged = true;
        }

        private void txtInterneVorwahl_TextChanged(object sender, EventArgs e)
        {
            isChanged = true;
        }


        /// <summary>
        /// Raised by btnSave_Click after the settings have been saved, with this form as sender; it
        /// is not raised when the form closes without saving.
        /// </summary>
        public delegate void EventAfterUpdate(object sender);
        public event EventAfterUpdate AfterUpdate;
    }
}
