/*
 * Settings dialog that loads the values of the User singleton into controls on five tabs, tracks
 * whether the user edited anything, and writes the values back when Save is pressed. Initialize
 * fills every control while isEditModus is still false, so the change handlers ignore those
 * programmatic updates. After that, each TextChanged, CheckedChanged or ItemCheck handler sets
 * isChange, and FormClosing reads it to ask about unsaved edits. Save runs SetValue on
 * User.Instance(), persists it through CopTrackConfig and raises AfterSave. The check button runs
 * the same SetValue on a fresh User, so a connection test uses the unsaved values without touching
 * the singleton.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using JalleVan.Local.Action;
using JalleVan.Local.Basis;
using JalleVan.Local.Configurator;
using JalleVan.Local.CoPAxisFacade;
using JalleVan.Local.Prefs;
using JalleVan.Local.Prg;
using JalleVan.Local.Resources;
using JalleVan.Local.Service;
using JalleVan.Local.Tapi;

namespace JalleVan.Local.Forms
{
    public partial class EinstellungenForm : BasisForm
    {
        /// <summary>
        /// Signature of the AfterSave notification; the sender passed is the form itself.
        /// </summary>
        public delegate void EventAfterSave(Object sender);

        /// <summary>
        /// Maps a line name to its TapiLineInfo. ddlLine shows each info.Name and
        /// ddlLine_SelectedIndexChanged looks the selected text up as a key, so every key must
        /// equal its entry's Name.
        /// </summary>
        private SortedList<string, TapiLineInfo> lineList;
        /// <summary>
        /// Set by the change handlers once editing is enabled, cleared by a successful save, and
        /// read by EinstellungenForm_FormClosing to decide whether to prompt.
        /// </summary>
        private bool isChange;
        /// <summary>
        /// Stays false until the end of Initialize. Every change handler checks it, so filling the
        /// controls from the stored settings does not count as an edit.
        /// </summary>
        private bool isEditModus;

        /// <summary>
        /// Raised by btnSave_Click only after the settings have been persisted. It is raised only
        /// when at least one handler is attached.
        /// </summary>
        public event EventAfterSave AfterSave;

        /// <summary>
        /// Keeps the caller's line list by reference; the list is read again in Initialize and in
        /// ddlLine_SelectedIndexChanged.
        /// </summary>
        public EinstellungenForm(SortedList<string,TapiLineInfo> lineList)
        {
            InitializeComponent();
            this.lineList = lineList;
            // A null list only produces a message box here. The null reference is still stored in
            // the field.
            if (this.lineList == null)
            {
                MessageBox.Show("Line Null");
            }            
            
        }

        /// <summary>
        /// Copies the stored settings into the controls. The order matters in two places: proxy
        /// enabling is done by hand because the proxy handlers are inert while isEditModus is
        /// false, and txtDialable is written after the line combo box has raised its selection
        /// event.
        /// </summary>
        protected override void Initialize()
        {
            // The same singleton instance is later changed by btnSave_Click, so the controls start
            // from the values that are currently in use.
            User user = User.Instance();
             
            // Inverssuche
            this.txtInverssucheLink1.Text = user.InverssucheLink1;
            this.txtInverssucheLink2.Text = user.InverssucheLink2;
            this.txtInverssucheLink3.Text = user.InverssucheLink3;
            this.txtInverssuche1.Text = user.Inverssuche1;
            this.txtInverssuche2.Text = user.Inverssuche2;
            this.txtInverssuche3.Text = user.Inverssuche3; 

            // CopTrack

            this.txtHttpListenerPort.Text = user.HttpListenerPort.ToString();
            this.chkCheckImOutLook.Checked = user.CheckImOutLook;
            this.chkGenauerTreffer.Checked = user.IsGenauerTreffer;
            this.txtMinAnzahlVergleich.Text = user.MinAnzahlZiffernZumVergleich.ToString();
            this.chkCheckInCopTrack.Checked = user.CheckInCopTrack;
            // Sets the starting Enabled state of the Outlook-related controls from the stored
            // flags. chkCheckImOutLook_CheckedChanged does not do this while isEditModus is false.
            this.InitOuitlookSuchen(user.CheckImOutLook, user.IsGenauerTreffer);

            this.txtUser.Text = user.LoginName;
            this.txtPasswort.Text = user.Password;
            this.txtCoPUrl.Text = user.CoPURL;

            // Land 
            this.txtLandVorwahl.Text = user.LandVorwahl;
            this.txtPlusregel.Text = user.PlusReplaceNummer;
            this.txtInternelandvorwahl.Text = user.InterneLandVorwahl; 

            // Setting chkProxy.Checked here does not trigger the enable logic in
            // chkProxy_CheckedChanged, because isEditModus is still false. For that reason each
            // branch sets Enabled on the dependent controls itself.
            if (user.UseProxy)
            {
                this.chkProxy.Checked = true;
                this.txtProxyUrl.Text = user.ProxyUrl;
                this.txtProxyPort.Text = Convert.ToString(user.ProxyPort);
                if (user.UseProxyLogin)
                {
                    this.chkUseProxyUser.Checked = true;
                    this.txtProxyUser.Text = user.ProxyLogin;
                    this.txtProxyPasswort.Text = user.ProxyPassword;
                }
                else
                {
                    // The proxy is on but it uses no login, so the login fields are emptied and
                    // disabled. chkUseProxyUser stays enabled so the user can switch the login on.
                    this.chkUseProxyUser.Checked = false;
                    this.txtProxyUser.Text = "";
                    this.txtProxyPasswort.Text = "";
                    this.chkUseProxyUser.Checked = false;
                    this.txtProxyUser.Enabled = false;
                    this.txtProxyPasswort.Enabled = false;
                }
            }
            else
            {
                // With no proxy, every proxy control is emptied and disabled, including the login
                // checkbox. They become enabled again only through chkProxy_CheckedChanged.
                this.chkProxy.Checked = false;
                this.txtProxyUrl.Text = "";
                this.txtProxyPort.Text = "";
                this.txtProxyUrl.Enabled = false;
                this.txtProxyPort.Enabled = false;
                
                this.chkUseProxyUser.Checked = false;
                this.chkUseProxyUser.Enabled = false;
                this.txtProxyUser.Text = "";
                this.txtProxyPasswort.Text = "";
                this.chkUseProxyUser.Checked = false;
                this.txtProxyUser.Enabled = false;
                this.txtProxyPasswort.Enabled = false;
            }

            // Builds the entries of the action checklist from the stored actions. Each entry
            // starts checked when its action is Visible.
            CopAction[] actionList = user.Actions;
            this.lstActions.Items.Clear();
            ResManager rm = ResManager.Instance();
            for (int i = 0; i < actionList.Length; i++)
            {
                CopAction action = actionList[i];
                // The localized caption is looked up under "Cop.Track.Aktion." followed by the
                // action name. For an action named X, the key is "Cop.Track.Aktion.X".
                string resourceName ="Cop.Track.Aktion." + action.Name;
                string aktionName = rm.GetString(resourceName);
                if (aktionName != null)
                {
                    // A lookup result that equals the key itself after trimming, or a null result,
                    // leaves the existing caption as it is. Any other text replaces Caption on the
                    // action object taken from user.Actions.
                    if (aktionName.Trim().CompareTo(resourceName) != 0)
                    {
                        action.Caption = aktionName;
                    }
                }
                // Copies of the CopAction instances from user.Actions are added to the list.
                // Toggling a check in lstActions_ItemCheck therefore changes only these copies
                // until Save is pressed.
                this.lstActions.Items.Add(new CopAction(action.Name, action.Caption, action.Visible), action.Visible);
            }

            
            // Anrufeinstellungen
            this.chkInterneVorwahl.Checked = user.CheckInterneVorwahl;
            this.chkInterneAnrufSignalisieren.Checked = user.InterneAnrufSignalisieren;
            this.txtInterneVorwahl.Text = user.InterneVorwahl;
            this.txtMinLaenge.Text = user.MinLaenge.ToString();

            // Clears earlier entries, so running Initialize again does not add the lines twice.
            this.ddlLine.Items.Clear();
            // Vorbelegung
            int itemIndex;
            // Entries follow the key order of the SortedList. The stored line is preselected when
            // its name matches exactly, case included; otherwise nothing is selected.
            foreach (TapiLineInfo info in lineList.Values)
            {
                itemIndex = this.ddlLine.Items.Add(info.Name);
                // Setting SelectedIndex below raises ddlLine_SelectedIndexChanged. That handler
                // can overwrite txtDialable with the line's own number.
                if (info.Name.Equals(user.Line))
                {
                    this.ddlLine.SelectedIndex = itemIndex;
                }
            }
            // This assignment must stay after the combo box loop. It replaces any number that the
            // selection event wrote, so the stored dialable number is what the user sees.
            this.txtDialable.Text = user.DialableNummer;
            // From this point on, user edits set isChange and drive the enable rules in the
            // handlers.
            this.isEditModus = true;

        }

        /// <summary>
        /// Used only when the form is loaded. With Outlook search off, both the exact-match
        /// checkbox and the digit count are disabled. With it on, the digit count is enabled only
        /// when exact match is off. For example, (true, true) disables txtMinAnzahlVergleich and
        /// leaves chkGenauerTreffer as it was.
        /// </summary>
        private void InitOuitlookSuchen(bool isSuchenImOutLook, bool isGenauerTreffer)
        {
            if (!isSuchenImOutLook)
            {
                this.chkGenauerTreffer.Enabled = false;
                this.txtMinAnzahlVergleich.Enabled = false;
            }
            else
            {
                this.txtMinAnzahlVergleich.Enabled = (!isGenauerTreffer);
            }
        }



        /// <summary>
        /// Sets every caption and tooltip from ResManager keys. Texts set in the designer, such as
        /// "label1" or "tabPage1", are visible only until this runs.
        /// </summary>
        protected override void SetBezeichner()
        {
            ResManager rm = ResManager.Instance();
            this.Text = rm.GetString("EinstellungenForm.Title");
            this.btnCancel.Text = rm.GetString("EinstellungenForm.Button.Cancel");
            this.toolTip.SetToolTip(this.btnCancel, rm.GetString("EinstellungenForm.Button.Cancel.Tooltip"));

            this.btnSave.Text = rm.GetString("EinstellungenForm.Button.Save");
            this.toolTip.SetToolTip(this.btnSave, rm.GetString("EinstellungenForm.Button.Save.Tooltip"));

            this.btnCheck.Text = rm.GetString("EinstellungenForm.Button.Check");
            this.toolTip.SetToolTip(this.btnCheck, rm.GetString("EinstellungenForm.Button.Check.Tooltip"));

            this.tabCoPTrack.Text = rm.GetString("EinstellungenForm.TAB.CoPTrack");
            this.tabCoPTrack.ToolTipText = rm.GetString("EinstellungenForm.TAB.CoPTrack.Tooltip");

            this.tabEinstellungen.Text = rm.GetString("EinstellungenForm.TAB.Einstellungen");
            this.tabEinstellungen.ToolTipText = rm.GetString("EinstellungenForm.TAB.Einstellungen.Tooltip");

            this.tabCoPTrackAktionen.Text = rm.GetString("EinstellungenForm.TAB.CoPTrackAktionen");
            this.tabCoPTrackAktionen.ToolTipText = rm.GetString("EinstellungenForm.TAB.CoPTrackAktionen.Tooltip");

            this.tabInverssuche.Text = rm.GetString("EinstellungenForm.TAB.Inverssuche");
            this.tabInverssuche.ToolTipText = rm.GetString("EinstellungenForm.TAB.Inverssuche.Tooltip");

            this.chkUseProxyUser.Text = rm.GetString("EinstellungenForm.TAB.CoPTrackAktionen.UseProxyUser");
            this.toolTip.SetToolTip(this.chkUseProxyUser, rm.GetString("EinstellungenForm.TAB.CoPTrackAktionen.UseProxyUser.Tooltip"));

            this.chkProxy.Text = rm.GetString("EinstellungenForm.TAB.CoPTrackAktionen.UseProxy");
            this.toolTip.SetToolTip(this.chkProxy, rm.GetString("EinstellungenForm.TAB.CoPTrackAktionen.UseProxy.Tooltip"));

            this.lblProxyPasswort.Text = rm.GetString("EinstellungenForm.TAB.CoPTrack.ProxyPasswort");
            this.toolTip.SetToolTip(this.lblProxyPasswort, rm.GetString("EinstellungenForm.TAB.CoPTrack.ProxyPasswort.Tooltip"));
            
            this.lblProxyUser.Text = rm.GetString("EinstellungenForm.TAB.CoPTrack.ProxyUser");
            this.toolTip.SetToolTip(this.lblProxyUser, rm.GetString("EinstellungenForm.TAB.CoPTrack.ProxyUser.Tooltip"));

            this.lblProxyPort.Text = rm.GetString("EinstellungenForm.TAB.CoPTrack.ProxyPort");
            this.toolTip.SetToolTip(this.lblProxyPort, rm.GetString("EinstellungenForm.TAB.CoPTrack.ProxyPort.Tooltip"));

            this.lblProxyUrl.Text = rm.GetString("EinstellungenForm.TAB.CoPTrack.ProxyUrl");
            this.toolTip.SetToolTip(this.lblProxyUrl, rm.GetString("EinstellungenForm.TAB.CoPTrack.ProxyUrl.Tooltip"));

            this.lblUrlExample.Text = rm.GetString("EinstellungenForm.TAB.CoPTrack.UrlExample");
            this.toolTip.SetToolTip(this.lblUrlExample, rm.GetString("EinstellungenForm.TAB.CoPTrack.UrlExample.Tooltip"));

            this.lblCoPUrl.Text = rm.GetString("EinstellungenForm.TAB.CoPTrack.CoPUrl");
            this.toolTip.SetToolTip(this.lblCoPUrl, rm.GetString("EinstellungenForm.TAB.CoPTrack.CoPUrl.Tooltip"));

            this.lblPasswort.Text = rm.GetString("EinstellungenForm.TAB.CoPTrack.Passwort");
            this.toolTip.SetToolTip(this.lblPasswort, rm.GetString("EinstellungenForm.TAB.CoPTrack.Passwort.Tooltip"));

            this.lblUser.Text = rm.GetString("EinstellungenForm.TAB.CoPTrack.User");
            this.toolTip.SetToolTip(this.lblUser, rm.GetString("EinstellungenForm.TAB.CoPTrack.User.Tooltip"));

            this.lblCoPTrackTitel.Text = rm.GetString("EinstellungenForm.TAB.CoPTrack.Titel");
            this.toolTip.SetToolTip(this.lblCoPTrackTitel, rm.GetString("EinstellungenForm.TAB.CoPTrack.Titel.Tooltip"));

            this.lblActionTitel.Text = rm.GetString("EinstellungenForm.TAB.CoPTrackActionen.Titel");
            this.toolTip.SetToolTip(this.lblActionTitel, rm.GetString("EinstellungenForm.TAB.CoPTrackActionen.Titel.Tooltip"));

            this.chkCheckImOutLook.Text = rm.GetString("EinstellungenForm.TAB.Einstellungen.CheckImOutLook");
            this.toolTip.SetToolTip(this.chkCheckImOutLook, rm.GetString("EinstellungenForm.TAB.Einstellungen.CheckImOutLook.Tooltip"));

            this.chkCheckInCopTrack.Text = rm.GetString("EinstellungenForm.TAB.Einstellungen.CheckInCopTrack");
            this.toolTip.SetToolTip(this.chkCheckInCopTrack, rm.GetString("EinstellungenForm.TAB.Einstellungen.CheckInCopTrack.Tooltip"));

            this.lblEinstellungenTitel.Text = rm.GetString("EinstellungenForm.TAB.Einstellungen.Titel");
            this.toolTip.SetToolTip(this.lblEinstellungenTitel, rm.GetString("EinstellungenForm.TAB.Einstellungen.Titel.Tooltip"));

            this.lblClickTel.Text = rm.GetString("EinstellungenForm.TAB.Einstellungen.ClickTel");
            this.toolTip.SetToolTip(this.lblClickTel, rm.GetString("EinstellungenForm.TAB.Einstellungen.ClickTel.Tooltip"));
            this.toolTip.SetToolTip(this.lblClickTel, rm.GetString("EinstellungenForm.TAB.Einstellungen.ClickTel.Tooltip"));

            // All three lookup labels use the same resource key, so they always show the same text
            // and tooltip.
            this.lblInverssuche1.Text = rm.GetString("EinstellungenForm.TAB.Einstellungen.Inverssuche");
            this.toolTip.SetToolTip(this.lblInverssuche1, rm.GetString("EinstellungenForm.TAB.Einstellungen.Inverssuche.Tooltip"));

            this.lblInverssuche2.Text = rm.GetString("EinstellungenForm.TAB.Einstellungen.Inverssuche");
            this.toolTip.SetToolTip(this.lblInverssuche2, rm.GetString("EinstellungenForm.TAB.Einstellungen.Inverssuche.Tooltip"));

            this.lblInverssuche3.Text = rm.GetString("EinstellungenForm.TAB.Einstellungen.Inverssuche");
            this.toolTip.SetToolTip(this.lblInverssuche3, rm.GetString("EinstellungenForm.TAB.Einstellungen.Inverssuche.Tooltip"));

            this.chkInterneAnrufSignalisieren.Text = rm.GetString("EinstellungenForm.Check.InterneAnrufSignalisieren");
            this.toolTip.SetToolTip(this.chkInterneAnrufSignalisieren, rm.GetString("EinstellungenForm.Check.InterneAnrufSignalisieren.Tooltip"));

            this.chkInterneVorwahl.Text = rm.GetString("EinstellungenForm.Check.InterneVorwahl");
            this.toolTip.SetToolTip(this.chkInterneVorwahl, rm.GetString("EinstellungenForm.Check.InterneVorwahl.Tooltip"));

            this.lblMinLaenge.Text =rm.GetString("EinstellungenForm.Label.MinLaenge");
            this.toolTip.SetToolTip(this.lblMinLaenge, rm.GetString("EinstellungenForm.Label.MinLaenge.Tooltip"));


            this.toolTip.SetToolTip(this.txtMinLaenge, rm.GetString("EinstellungenForm.MinLaenge.Tooltip"));

            this.toolTip.SetToolTip(this.txtInterneVorwahl, rm.GetString("EinstellungenForm.InterneVorwahl.Tooltip"));

            this.lblHttpListenerTitel.Text = rm.GetString("EinstellungenForm.Label.HttpListener.Titel");
            this.toolTip.SetToolTip(this.lblHttpListenerTitel, rm.GetString("EinstellungenForm.Label.HttpListener.Titel.Tooltip"));

            this.lblHttpListenerPort.Text = rm.GetString("EinstellungenForm.Label.HttpListener.Port");
            this.toolTip.SetToolTip(this.lblHttpListenerPort, rm.GetString("EinstellungenForm.Label.HttpListener.Port.Tooltip"));

            this.toolTip.SetToolTip(this.txtHttpListenerPort, rm.GetString("EinstellungenForm.HttpListener.Port.Tooltip"));

            this.lblInterneLandvorwahl.Text = rm.GetString("EinstellungenForm.TAB.Land.InterneLandvorwahl");

            this.lblLandVorwahl.Text = rm.GetString("EinstellungenForm.TAB.Land.Landvorwahl");

            this.lblPlusregel.Text = rm.GetString("EinstellungenForm.TAB.Land.Plusregel");

            this.tabLand.Text = rm.GetString("EinstellungenForm.TAB.Land");
            this.tabLand.ToolTipText = rm.GetString("EinstellungenForm.TAB.Land.Tooltip");

            this.lblLine.Text = rm.GetString("EinstellungenForm.TAB.Einstellungen.Provider");
            this.toolTip.SetToolTip(this.lblLine, rm.GetString("EinstellungenForm.TAB.Einstellungen.Provider.Tooltip"));

            this.lblInterneNummer.Text = rm.GetString("EinstellungenForm.TAB.Einstellungen.Line");
            this.toolTip.SetToolTip(this.lblInterneNummer, rm.GetString("EinstellungenForm.TAB.Einstellungen.Line.Tooltip"));

            this.chkGenauerTreffer.Text = rm.GetString("EinstellungenForm.Check.Treffer");
            this.lblMinAnzahlVergleich.Text = rm.GetString("EinstellungenForm.Label.MinAnzahlZiffernZumVergleich");
        }

        /// <summary>
        /// Writes the settings only when checkEingaben passes. An exception thrown inside SetValue
        /// leaves the method before the configuration is written and before AfterSave is raised.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (checkEingaben())
            {
                User user = User.Instance();
                // Changes the shared singleton in place, so other code that holds User.Instance()
                // sees the new values even before they are persisted.
                this.SetValue(user);
                CopTrackConfig config = new CopTrackConfig();
                config.SaveCopEinstellungen(user);
                // Handlers attached to AfterSave run after the settings have been persisted and
                // before the dialog result is set.
                if (this.AfterSave != null)
                {
                    AfterSave(this);
                }
                // isChange must be cleared before DialogResult is set. Setting DialogResult closes
                // a modal form, and FormClosing would otherwise ask about unsaved changes that
                // were just saved.
                this.isChange = false;
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Copies the control values into the given User. The digit count goes through
        /// Convert.ToInt32, which throws FormatException on empty or non-numeric text. The proxy
        /// port, listener port and minimum length instead fall back to the user's existing value.
        /// </summary>
        private void SetValue(User user)
        {
            user.LoginName = this.txtUser.Text;
            user.Password = this.txtPasswort.Text;
            user.CoPURL = this.txtCoPUrl.Text;

            if (this.chkProxy.Checked)
            {
                user.UseProxy = true;
                user.ProxyUrl = this.txtProxyUrl.Text;
                // The port text is trimmed, and text that does not parse keeps the port already on
                // the user. For example, "3128" gives 3128, while "" or "abc" leaves the previous
                // ProxyPort.
                user.ProxyPort = this.GetInteger(this.txtProxyPort.Text.Trim(), user.ProxyPort);
                // If the proxy is on but its login is unchecked, the UseProxyLogin, ProxyLogin and
                // ProxyPassword fields on the user are cleared.
                if (this.chkUseProxyUser.Checked)
                {
                    user.UseProxyLogin = true;
                    user.ProxyLogin = this.txtProxyUser.Text;
                    user.ProxyPassword = this.txtProxyPasswort.Text;
                }
                else
                {
                    user.UseProxyLogin = false;
                    user.ProxyLogin = "";
                    user.ProxyPassword = "";
                }
            }
            else
            {
                // Turning the proxy off clears all proxy data on the user, including a port of 0.
                // The text boxes are not read in this branch.
                user.UseProxy = false;
                user.ProxyUrl = "";
                user.ProxyPort = 0;
                user.UseProxyLogin = false;
                user.ProxyLogin = "";
                user.ProxyPassword = "";
            }


            // New CopAction objects are built from the list entries, so user.Actions does not
            // share instances with the checklist. Later check changes made before another save
            // therefore do not reach the user.
            CopAction[] actions = new CopAction[this.lstActions.Items.Count];
            for (int i = 0; i < this.lstActions.Items.Count; i++)
            {
                CopAction item = (CopAction)this.lstActions.Items[i];
                actions[i] = new CopAction(item.Name,  item.Caption, item.Visible);
            }
            user.Actions = actions;
            user.CheckImOutLook = this.chkCheckImOutLook.Checked;
            user.IsGenauerTreffer = this.chkGenauerTreffer.Checked;
            user.MinAnzahlZiffernZumVergleich = Convert.ToInt32(this.txtMinAnzahlVergleich.Text.Trim());

            user.CheckInCopTrack = this.chkCheckInCopTrack.Checked;
            // Unlike the proxy port, this text is not trimmed before parsing. It falls back to the
            // current listener port when parsing fails.
            user.HttpListenerPort = this.GetInteger(this.txtHttpListenerPort.Text, user.HttpListenerPort);
            user.InverssucheLink1 = this.txtInverssucheLink1.Text;
            user.InverssucheLink2 = this.txtInverssucheLink2.Text;
            user.InverssucheLink3 = this.txtInverssucheLink3.Text;
            user.Inverssuche1 = this.txtInverssuche1.Text;
            user.Inverssuche2 = this.txtInverssuche2.Text;
            user.Inverssuche3 = this.txtInverssuche3.Text;
            user.CheckInterneVorwahl = this.chkInterneVorwahl.Checked;
            user.InterneAnrufSignalisieren = this.chkInterneAnrufSignalisieren.Checked;
            user.InterneVorwahl = this.txtInterneVorwahl.Text;
            user.MinLaenge = this.GetInteger(this.txtMinLaenge.Text, user.MinLaenge);

            user.LandVorwahl = this.txtLandVorwahl.Text;
            user.PlusReplaceNummer = this.txtPlusregel.Text;
            user.InterneLandVorwahl = this.txtInternelandvorwahl.Text;

            // With no line selected, user.Line and user.DialableNummer keep their earlier values
            // instead of being cleared.
            if (this.ddlLine.SelectedIndex >= 0)
            {
                user.Line = (string)this.ddlLine.SelectedItem;
                user.DialableNummer = this.txtDialable.Text;
            }
        }

        /// <summary>
        /// Setting DialogResult closes a modal dialog, so this path still goes through
        /// EinstellungenForm_FormClosing and its unsaved-changes prompt.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Accepts every input, so btnSave_Click always continues to SetValue. Field-level checks
        /// happen only in the Validating handlers.
        /// </summary>
        private bool checkEingaben()
        {
            return true;
        }

        /// <summary>
        /// Asks only when isChange is set. Answering Yes cancels the close and keeps the dialog
        /// open so the user can press Save; the handler does not save anything itself. Answering No
        /// lets the form close and discards the edits.
        /// </summary>
        private void EinstellungenForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.isChange)
            {
                if (MessageBox.Show("Sie haben die Änderungen nicht gespeichert. Wolle Sie die Änderungen speichern?", 
                        "CopTrack", 
                        MessageBoxButtons.YesNo, 
                        MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    e.Cancel = true;
                }
                else
                {
                    e.Cancel = false;
                }
            }
            else
            {
                e.Cancel = false;
            }
        }

        /// <summary>
        /// This and the other TextChanged and CheckedChanged handlers below that only set isChange
        /// follow the same rule: an edit counts only after Initialize has finished.
        /// </summary>
        private void txtUser_TextChanged(object sender, EventArgs e)
        {
            if (this.isEditModus)
            {
                this.isChange = true;
            }
        }

        private void txtPasswort_TextChanged(object sender, EventArgs e)
        {
            if (this.isEditModus)
            {
                this.isChange = true;
            }
        }

        private void txtCoPUrl_TextChanged(object sender, EventArgs e)
        {
            if (this.isEditModus)
            {
                this.isChange = true;
            }
        }

        /// <summary>
        /// Tests the connection with the values currently in the controls. Any exception, including
        /// one thrown by SetValue or by the client, is reported with the same error message as a
        /// failed check.
        /// </summary>
        private void btnCheck_Click(object sender, EventArgs e)
        {
            try
            {
                // A new User object keeps unsaved values out of the User.Instance() singleton.
                // Settings that fail to parse fall back to the new object's own values.
                User userData = new User();
                this.SetValue(userData);
                CoPAxisFacadeService copService = new CoPAxisFacadeService();

                CoPAxisFacadeClient copAxisClient = copService.getCopAxisClient(userData);
                if (copAxisClient.checkConnection())
                {
                    MessageBox.Show(ResManager.Instance().GetString("EinstellungenForm.CopTrack.Connection.OK"));
                }
                else
                {
                    MessageBox.Show(ResManager.Instance().GetString("EinstellungenForm.CopTrack.Connection.Error"));
                }
            }
            catch 
            {
                MessageBox.Show(ResManager.Instance().GetString("EinstellungenForm.CopTrack.Connection.Error"));
                return;
            }

        }

        /// <summary>
        /// Turning the proxy off disables the login fields as well. Turning it on enables only the
        /// address, port and login checkbox; the user and password boxes stay disabled until
        /// chkUseProxyUser is checked.
        /// </summary>
        private void chkProxy_CheckedChanged(object sender, EventArgs e)
        {
            if (this.isEditModus)
            {
                this.isChange = true;
                if (this.chkProxy.Checked)
                {
                    this.txtProxyUrl.Enabled = true;
                    this.txtProxyPort.Enabled = true;
                    this.chkUseProxyUser.Enabled = true;
                }
                else
                {
                    this.txtProxyUrl.Enabled = false;
                    this.txtProxyPort.Enabled = false;
                    this.chkUseProxyUser.Enabled = false;
                    this.txtProxyUser.Enabled = false;
                    this.txtProxyPasswort.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Enables the proxy user and password boxes together, following the checkbox state.
        /// </summary>
        private void chkUseProxyUser_CheckedChanged(object sender, EventArgs e)
        {
            if (this.isEditModus)
            {
                this.isChange = true;
                if (this.chkUseProxyUser.Checked)
                {
                    this.txtProxyUser.Enabled = true;
                    this.txtProxyPasswort.Enabled = true;
                }
                else
                {
                    this.txtProxyUser.Enabled = false;
                    this.txtProxyPasswort.Enabled = false;
                }
            }
         }

        private void txtProxyUrl_TextChanged(object sender, EventArgs e)
        {
            if (this.isEditModus)
            {
                this.isChange = true;
            }
        }

        private void txtProxyPort_TextChanged(object sender, EventArgs e)
        {
            if (this.isEditModus)
            {
                this.isChange = true;
            }
        }

        private void txtProxyPasswort_TextChanged(object sender, EventArgs e)
        {
            if (this.isEditModus)
            {
                this.isChange = true;
            }
        }

        private void txtProxyUser_TextChanged(object sender, EventArgs e)
        {
            if (this.isEditModus)
            {
                this.isChange = true;
            }
        }

        /// <summary>
        /// ItemCheck fires before the check state changes, so e.NewValue gives the new state. The
        /// CopAction in the list is updated directly, and isChange is set.
        /// </summary>
        private void lstActions_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // Before Initialize has finished, the filling of the list with initial check states
            // does not touch the actions or mark the form as changed.
            if (this.isEditModus)
            {
                this.isChange = true;
                CopAction action = (CopAction)this.lstActions.Items[e.Index];
                if (e.NewValue == CheckState.Checked)
                {
                    action.Visible = true;
                }
                else
                {
                    action.Visible = false;
                }
            }
        }

        private void txtHttpListenerPort_TextChanged(object sender, EventArgs e)
        {
            if (this.isEditModus)
            {
                this.isChange = true;
            }
        }

        /// <summary>
        /// Turning Outlook search on or off also resets the exact-match option through
        /// SetOuitlookSuchkriterien.
        /// </summary>
        private void chkCheckImOutLook_CheckedChanged(object sender, EventArgs e)
        {
            if (this.isEditModus)
            {
                this.isChange = true;
                this.SetOuitlookSuchkriterien(this.chkCheckImOutLook.Checked);
            }
        }

        /// <summary>
        /// The digit count is used only when exact match is off, so its box is enabled exactly when
        /// this checkbox is cleared.
        /// </summary>
        private void chkGenauerTreffer_CheckedChanged(object sender, EventArgs e)
        {
            if (this.isEditModus)
            {
                this.isChange = true;
                this.txtMinAnzahlVergleich.Enabled = (!this.chkGenauerTreffer.Checked);
            }
        }

        /// <summary>
        /// Sets the exact-match checkbox to match the Outlook search state. For example, turning
        /// Outlook on checks and enables exact match, and turning it off clears and disables it.
        /// </summary>
        private void SetOuitlookSuchkriterien(bool isSuchenImOutLook)
        {
            this.chkGenauerTreffer.Checked = isSuchenImOutLook;
            this.chkGenauerTreffer.Enabled = isSuchenImOutLook;
            // Runs last because the Checked assignment above can raise
            // chkGenauerTreffer_CheckedChanged. When exact match goes from checked to unchecked,
            // that handler re-enables the digit count, and this line disables it again.
            this.txtMinAnzahlVergleich.Enabled = false;
        }

        private void chkCheckInCopTrack_CheckedChanged(object sender, EventArgs e)
        {
            if (this.isEditModus)
            {
                this.isChange = true;
            }
        }

        /// <summary>
        /// Only passes the call to BasisForm.
        /// </summary>
        protected override void OnLoad()
        {
            base.OnLoad();
        }

        private void txtHttpListenerPort_TextChanged_1(object sender, EventArgs e)
        {
            if (this.isEditModus)
            {
                this.isChange = true;
            }
        }

        private void chkInterneAnrufSignalisieren_CheckedChanged(object sender, EventArgs e)
        {
            if (this.isEditModus)
            {
                this.isChange = true;
            }
        }

        private void txtMinLaenge_TextChanged(object sender, EventArgs e)
        {
            if (this.isEditModus)
            {
                this.isChange = true;
            }
        }

        private void chkInterneVorwahl_CheckedChanged(object sender, EventArgs e)
        {
            if (this.isEditModus)
            {
                this.isChange = true;
            }
        }

        private void txtInterneVorwahl_TextChanged(object sender, EventArgs e)
        {
            if (this.isEditModus)
            {
                this.isChange = true;
            }
        }

        private void txtCallBeginPosition_TextChanged(object sender, EventArgs e)
        {
            if (this.isEditModus)
            {
                this.isChange = true;
            }
        }

        /// <summary>
        /// This and the following Validating handlers send their own text box and error key to
        /// ValidatingIntVaue.
        /// </summary>
        private void txtProxyPort_Validating(object sender, CancelEventArgs e)
        {
            this.ValidatingIntVaue(sender, e, txtProxyPort, "EinstellungenForm.ProxyPort.Validating.Error");
        }

        private void txtMinLaenge_Validating(object sender, CancelEventArgs e)
        {
            this.ValidatingIntVaue(sender, e, txtMinLaenge, "EinstellungenForm.MinLaenge.Validating.Error");
        }

        private void txtInterneVorwahl_Validating(object sender, CancelEventArgs e)
        {
            this.ValidatingIntVaue(sender, e, txtInterneVorwahl, "EinstellungenForm.InterneVorwahl.Validating.Error");
        }

        private void txtHttpListenerPort_Validating(object sender, CancelEventArgs e)
        {
            this.ValidatingIntVaue(sender, e, txtHttpListenerPort, "EinstellungenForm.HttpListenerPort.Validating.Error");
        }

        /// <summary>
        /// Checks only that non-empty text parses as a 32-bit integer. Empty text always passes.
        /// Text such as "12a", or a number too large for Int32, shows the error message, keeps the
        /// focus in the box and cancels the validation.
        /// </summary>
        private void ValidatingIntVaue(object sender, CancelEventArgs e, TextBox txtBox, string resourceName)
        {
            if (! txtBox.Text.Equals(""))
            {
                try
                {
                    // A leading zero still passes, because "080" parses as 80. txtInterneVorwahl
                    // is stored as text, so the zero is kept when it is saved.
                    Convert.ToInt32(txtBox.Text);
                }
                catch
                {
                    MessageBox.Show(ResManager.Instance().GetString(resourceName));
                    txtBox.Focus();
                    e.Cancel = true;
                    return;
                }
            }
            e.Cancel = false;
        }


        /// <summary>
        /// Returns the parsed value or defaultValue when parsing throws for any reason. For
        /// example, "8080" gives 8080, and "" or "x" gives defaultValue.
        /// </summary>
        private int GetInteger(string text, int defaultValue)
        {
            int rc = defaultValue;
            try
            {
                rc = Convert.ToInt32(text);
            }
            catch
            {
            }
            return rc;
        }

        /// <summary>
        /// A value below 3 only produces a warning; the value itself is kept. For example, entering
        /// 2 still stores 2 on save. Text that is not a number produces no warning here.
        /// </summary>
        private void txtMinAnzahlVergleich_Validated(object sender, EventArgs e)
        {
            int anzahl;
            if (int.TryParse(this.txtMinAnzahlVergleich.Text.Trim(), out anzahl) && anzahl < 3)
            {
                MessageBox.Show(ResManager.Instance().GetString("EinstellungenForm.MinAnzahlZiffernZumVergleich.Validating.ZuKlein"));
            }
        }

        /// <summary>
        /// Also runs when Initialize sets SelectedIndex. A non-empty number from the selected
        /// line's TapiLineInfo replaces txtDialable, while an empty number leaves the current text.
        /// Clearing the selection empties the box.
        /// </summary>
        private void ddlLine_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.ddlLine.SelectedIndex >= 0)
            {
                // Reads the line number from lineList, using the selected item's text as the key.
                string selText = lineList[(string)this.ddlLine.SelectedItem].Nummer;
                if (! selText.Equals(""))
                {
                    this.txtDialable.Text = selText;
                }
            }
            else
            {
                this.txtDialable.Text = "";
            }
        }


    }
}
