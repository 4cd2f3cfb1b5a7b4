/*
 * Shows the user's settings in a tabbed dialog and writes them back on save. Initialize copies
 * each value from the shared User.Instance() into the controls, and SetBezeichner fills every
 * caption and tooltip from ResManager. While isEditModus is true, the change handlers set isChange
 * and switch dependent controls on or off. btnSave_Click copies the controls into the same shared
 * User through SetValue, persists it with CopTrackConfig, raises AfterSave and sets DialogResult.
 * btnCheck_Click runs SetValue on a fresh User, so a connection test never alters the stored
 * settings. isEditModus becomes true only at the end of Initialize, so the programmatic filling
 * never counts as an edit.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;

using JalleVan.Client.Basis;
using JalleVan.Client.Resources;
using JalleVan.Client.Prefs;
using JalleVan.Client.CoPAxisFacade;
using JalleVan.Client.Service;
using JalleVan.Client.Configurator;


 
namespace JalleVan.Client
{
    public partial class EinstellungenForm : BasisForm
    {
        /// <summary>
        /// Signature of AfterSave handlers. The sender is the form that saved.
        /// </summary>
        public delegate void EventAfterSave(object sender);
        /// <summary>
        /// Raised only from btnSave_Click, after the preferences are persisted and before
        /// DialogResult is set. Closing or cancelling never raises it.
        /// </summary>
        public event EinstellungenForm.EventAfterSave AfterSave;

        /// <summary>
        /// Unsaved-edit flag. The change handlers set it, btnSave_Click clears it, and
        /// EinstellungenForm_FormClosing reads it to decide whether to ask before closing.
        /// </summary>
        bool isChange = false;
       
        /// <summary>
        /// Stays false while Initialize fills the controls. Assigning Text or Checked there raises
        /// the same TextChanged and CheckedChanged events a user edit would, and this flag makes
        /// those handlers ignore them.
        /// </summary>
        bool isEditModus = false;
        public EinstellungenForm()
        {
            // Only builds the controls. Values and captions come from the Initialize and
            // SetBezeichner overrides.
            InitializeComponent();
            
        }

        /// <summary>
        /// Fills each control from the preferences and sets control enablement directly. The change
        /// handlers that would normally enable or disable controls do nothing until isEditModus is
        /// set at the end.
        /// </summary>
        protected override void Initialize()
        {
            // This is the same instance that btnSave_Click later passes to SetValue and saves.
            User preferences = User.Instance();


            // Numeric preferences are shown through ToString. SetValue parses them back with
            // Convert.ToInt32.
            txtHttpListenerPort.Text = preferences.HttpListenerPort.ToString();
            txtInverssucheLink1.Text = preferences.InverssucheLink1;
            txtInverssucheLink2.Text = preferences.InverssucheLink2;
            txtInverssucheLink3.Text = preferences.InverssucheLink3;

            txtInverssuche1.Text = preferences.Inverssuche1;
            txtInverssuche2.Text = preferences.Inverssuche2;
            txtInverssuche3.Text = preferences.Inverssuche3;

            txtServer.Text = preferences.Server;
            txtServerPort.Text = preferences.ServerPort.ToString();
            txtListenerPort.Text = preferences.ListenerPort.ToString();


            chkCheckImOutLook.Checked = preferences.CheckImOutLook;
            chkGenauerTreffer.Checked = preferences.IsGenauerTreffer;
            txtMinAnzahlVergleich.Text = preferences.MinAnzahlZiffernZumVergleich.ToString();
            chkCheckInCopTrack.Checked = preferences.CheckInCopTrack;


            // Needed because the Outlook check box handlers are inactive during this method, so
            // they cannot set enablement themselves.
            InitOuitlookSuchen(preferences.CheckImOutLook, preferences.IsGenauerTreffer);


            txtUser.Text = preferences.LoginName;
            txtPasswort.Text = preferences.Password;
            txtCoPUrl.Text = preferences.CoPURL;

            txtLine.Text = preferences.Line;
            txtTapiLogin.Text = preferences.TapiLogin;
            txtTapiPasswort.Text = preferences.TapiPassword;




            txtLandVorwahl.Text = preferences.LandVorwahl;
            txtPlusregel.Text = preferences.PlusReplaceNummer;
            txtInternelandvorwahl.Text = preferences.InterneLandVorwahl;


            // With the proxy off, the URL, port and login fields are cleared and disabled here.
            // The stored proxy values stay on the User until the next save, and SetValue then
            // overwrites them with empty strings and port 0. With proxy and login both on,
            // enablement is left as the designer set it.
            if (preferences.UseProxy)
            {
                chkProxy.Checked = true;
                txtProxyUrl.Text = preferences.ProxyUrl;
                txtProxyPort.Text = preferences.ProxyPort.ToString();

                if (preferences.UseProxyLogin)
                {
                    chkUseProxyUser.Checked = true;
                    txtProxyUser.Text = preferences.ProxyLogin;
                    txtProxyPasswort.Text = preferences.ProxyPassword;
                }
                else
                {
                    chkUseProxyUser.Checked = false;
                    txtProxyUser.Text = "";
                    txtProxyPasswort.Text = "";

                    chkUseProxyUser.Checked = false;
                    txtProxyUser.Enabled = false;
                    txtProxyPasswort.Enabled = false;
                }
            }
            else
            {
                chkProxy.Checked = false;
                txtProxyUrl.Text = "";
                txtProxyPort.Text ="";
                txtProxyUrl.Enabled = false;
                txtProxyPort.Enabled = false;

                chkUseProxyUser.Checked = false;
                chkUseProxyUser.Enabled = false;
                txtProxyUser.Text = "";
                txtProxyPasswort.Text = "";

                chkUseProxyUser.Checked = false;
                txtProxyUser.Enabled = false;
                txtProxyPasswort.Enabled = false;

            }



            // Builds the action list. Each caption is replaced by a localized text when a resource
            // exists for the action name.
            CopAction[] actions = preferences.Actions;
            lstActions.Items.Clear();
            ResManager resman = ResManager.Instance();

            for (int i = 0; i < actions.Length; i++)
            {
                CopAction action = actions[i];
                string search = "Cop.Track.Aktion." + action.Name;
                string aktionResult = resman.GetString(search);
                // A lookup counts as found only when it is neither null nor, after trimming, equal
                // to the key itself. For an action named X the key is Cop.Track.Aktion.X. A result
                // of Cop.Track.Aktion.X keeps the existing caption, and any other text replaces
                // it.
                if (aktionResult != null && aktionResult.Trim().CompareTo(search) != 0)
                {
                    action.Caption = aktionResult;
                }

                // The list holds copies, so toggling a check changes the settings only on save.
                lstActions.Items.Add(new CopAction(action.Name, action.Caption, action.Visible), action.Visible);
            }

            // Turns change tracking on. This must stay the last step, or the filling above would
            // already mark the form as changed.
            isEditModus = true;
        }

       

        /// <summary>
        /// Sets enablement from the stored flags. With Outlook search off, both the exact-match box
        /// and the minimum-digit box are disabled. With search on and exact match on, only the
        /// digit box is disabled. With search on and exact match off, the digit box is enabled. The
        /// exact-match box itself is never enabled here.
        /// </summary>
        private void InitOuitlookSuchen(bool isSuchenImOutLook, bool isGenauerTreffer)
        {
            if (!isSuchenImOutLook)
            {
                chkGenauerTreffer.Enabled = false;
                txtMinAnzahlVergleich.Enabled = false;
            }
            else
            {
                if (isGenauerTreffer)
                {
                    txtMinAnzahlVergleich.Enabled = false;
                }
                else
                {
                    txtMinAnzahlVergleich.Enabled = true;
                }
            }

        }
        /// <summary>
        /// Sets the window title, tab texts, captions and tooltips from resource keys.
        /// chkGenauerTreffer and lblMinAnzahlVergleich get text but no tooltip.
        /// </summary>
        protected override void SetBezeichner()
        {
            ResManager resman = ResManager.Instance();

            this.Text = resman.GetString("EinstellungenForm.Title");

            btnCancel.Text = resman.GetString("EinstellungenForm.Button.Cancel");
            toolTip1.SetToolTip(this.btnCancel, resman.GetString("EinstellungenForm.Button.Cancel.Tooltip"));

            btnSave.Text = resman.GetString("EinstellungenForm.Button.Save");
            toolTip1.SetToolTip(this.btnSave, resman.GetString("EinstellungenForm.Button.Save.Tooltip"));

            btnCheck.Text = resman.GetString("EinstellungenForm.Button.Check");
            toolTip1.SetToolTip(this.btnCheck, resman.GetString("EinstellungenForm.Button.Check.Tooltip"));

            tabCoPTrack.Text = resman.GetString("EinstellungenForm.TAB.CoPTrack");
            tabCoPTrack.ToolTipText = resman.GetString("EinstellungenForm.TAB.CoPTrack.Tooltip");

            tabEinstellungen.Text = resman.GetString("EinstellungenForm.TAB.Einstellungen");
            tabEinstellungen.ToolTipText = resman.GetString("EinstellungenForm.TAB.Einstellungen.Tooltip");

            tabCoPTrackAktionen.Text = resman.GetString("EinstellungenForm.TAB.CoPTrackAktionen");
            tabCoPTrackAktionen.ToolTipText = resman.GetString("EinstellungenForm.TAB.CoPTrackAktionen.Tooltip");

            tabInverssuche.Text = resman.GetString("EinstellungenForm.TAB.Inverssuche");
            tabInverssuche.ToolTipText = resman.GetString("EinstellungenForm.TAB.Inverssuche.Tooltip");

            chkUseProxyUser.Text = resman.GetString("EinstellungenForm.TAB.CoPTrackAktionen.UseProxyUser");
            toolTip1.SetToolTip(this.chkUseProxyUser, resman.GetString("EinstellungenForm.TAB.CoPTrackAktionen.UseProxyUser.Tooltip"));

            chkProxy.Text = resman.GetString("EinstellungenForm.TAB.CoPTrackAktionen.UseProxy");
            toolTip1.SetToolTip(this.chkProxy, resman.GetString("EinstellungenForm.TAB.CoPTrackAktionen.UseProxy.Tooltip"));

            lblProxyPasswort.Text = resman.GetString("EinstellungenForm.TAB.CoPTrack.ProxyPasswort");
            toolTip1.SetToolTip(this.lblProxyPasswort, resman.GetString("EinstellungenForm.TAB.CoPTrack.ProxyPasswort.Tooltip"));

            lblProxyUser.Text = resman.GetString("EinstellungenForm.TAB.CoPTrack.ProxyUser");
            toolTip1.SetToolTip(this.lblProxyUser, resman.GetString("EinstellungenForm.TAB.CoPTrack.ProxyUser.Tooltip"));

            lblProxyPort.Text = resman.GetString("EinstellungenForm.TAB.CoPTrack.ProxyPort");
            toolTip1.SetToolTip(this.lblProxyPort, resman.GetString("EinstellungenForm.TAB.CoPTrack.ProxyPort.Tooltip"));

            lblProxyUrl.Text = resman.GetString("EinstellungenForm.TAB.CoPTrack.ProxyUrl");
            toolTip1.SetToolTip(this.lblProxyUrl, resman.GetString("EinstellungenForm.TAB.CoPTrack.ProxyUrl.Tooltip"));

            lblUrlExample.Text = resman.GetString("EinstellungenForm.TAB.CoPTrack.UrlExample");
            toolTip1.SetToolTip(this.lblUrlExample, resman.GetString("EinstellungenForm.TAB.CoPTrack.UrlExample.Tooltip"));

            lblCoPUrl.Text = resman.GetString("EinstellungenForm.TAB.CoPTrack.CoPUrl");
            toolTip1.SetToolTip(this.lblCoPUrl, resman.GetString("EinstellungenForm.TAB.CoPTrack.CoPUrl.Tooltip"));

            lblPasswort.Text = resman.GetString("EinstellungenForm.TAB.CoPTrack.Passwort");
            toolTip1.SetToolTip(this.lblPasswort, resman.GetString("EinstellungenForm.TAB.CoPTrack.Passwort.Tooltip"));

            lblUser.Text = resman.GetString("EinstellungenForm.TAB.CoPTrack.User");
            toolTip1.SetToolTip(this.lblUser, resman.GetString("EinstellungenForm.TAB.CoPTrack.User.Tooltip"));
            lblCoPTrackTitel.Text = resman.GetString("EinstellungenForm.TAB.CoPTrack.Titel");
            toolTip1.SetToolTip(this.lblCoPTrackTitel, resman.GetString("EinstellungenForm.TAB.CoPTrack.Titel.Tooltip"));


            lblActionTitel.Text = resman.GetString("EinstellungenForm.TAB.CoPTrackActionen.Titel");
            toolTip1.SetToolTip(this.lblActionTitel, resman.GetString("EinstellungenForm.TAB.CoPTrackActionen.Titel.Tooltip"));

            chkCheckImOutLook.Text = resman.GetString("EinstellungenForm.TAB.Einstellungen.CheckImOutLook");
            toolTip1.SetToolTip(this.chkCheckImOutLook, resman.GetString("EinstellungenForm.TAB.Einstellungen.CheckImOutLook.Tooltip"));

            chkCheckInCopTrack.Text = resman.GetString("EinstellungenForm.TAB.Einstellungen.CheckInCopTrack");
            toolTip1.SetToolTip(this.chkCheckInCopTrack, resman.GetString("EinstellungenForm.TAB.Einstellungen.CheckInCopTrack.Tooltip"));

            lblEinstellungenTitel.Text = resman.GetString("EinstellungenForm.TAB.Einstellungen.Titel");
            toolTip1.SetToolTip(this.lblEinstellungenTitel, resman.GetString("EinstellungenForm.TAB.Einstellungen.Titel.Tooltip"));

            lblListenerPort.Text = resman.GetString("EinstellungenForm.TAB.Einstellungen.ListenerPort");
            toolTip1.SetToolTip(this.lblListenerPort, resman.GetString("EinstellungenForm.TAB.Einstellungen.ListenerPort.Tooltip"));

            lblServer.Text = resman.GetString("EinstellungenForm.TAB.Einstellungen.Server");
            toolTip1.SetToolTip(this.lblServer, resman.GetString("EinstellungenForm.TAB.Einstellungen.Server.Tooltip"));

            lblServerPort.Text = resman.GetString("EinstellungenForm.TAB.Einstellungen.ServerPort");
            toolTip1.SetToolTip(this.lblServerPort, resman.GetString("EinstellungenForm.TAB.Einstellungen.ServerPort.Tooltip"));

            lblServerTitel.Text = resman.GetString("EinstellungenForm.TAB.Einstellungen.ServerTitel");
            toolTip1.SetToolTip(this.lblServerTitel, resman.GetString("EinstellungenForm.TAB.Einstellungen.ServerTitel.Tooltip"));

            lblLine.Text = resman.GetString("EinstellungenForm.TAB.Einstellungen.Line");
            toolTip1.SetToolTip(this.lblLine, resman.GetString("EinstellungenForm.TAB.Einstellungen.Line.Tooltip"));

            lblTapiLogin.Text = resman.GetString("EinstellungenForm.TAB.Einstellungen.TapiLogin");
            toolTip1.SetToolTip(this.lblTapiLogin, resman.GetString("EinstellungenForm.TAB.Einstellungen.TapiLogin.Tooltip"));

            lblTapiPasswort.Text = resman.GetString("EinstellungenForm.TAB.Einstellungen.TapiPasswort");
            toolTip1.SetToolTip(this.lblTapiPasswort, resman.GetString("EinstellungenForm.TAB.Einstellungen.TapiPasswort.Tooltip"));

            lblClickTel.Text = resman.GetString("EinstellungenForm.TAB.Einstellungen.ClickTel");
            toolTip1.SetToolTip(this.lblClickTel, resman.GetString("EinstellungenForm.TAB.Einstellungen.ClickTel.Tooltip"));
            
            // The three reverse-lookup labels share one key, so they always show the same caption
            // and tooltip.
            lblInverssuche1.Text = resman.GetString("EinstellungenForm.TAB.Einstellungen.Inverssuche");
            toolTip1.SetToolTip(this.lblInverssuche1, resman.GetString("EinstellungenForm.TAB.Einstellungen.Inverssuche.Tooltip"));
            lblInverssuche2.Text = resman.GetString("EinstellungenForm.TAB.Einstellungen.Inverssuche");
            toolTip1.SetToolTip(this.lblInverssuche2, resman.GetString("EinstellungenForm.TAB.Einstellungen.Inverssuche.Tooltip"));
            lblInverssuche3.Text = resman.GetString("EinstellungenForm.TAB.Einstellungen.Inverssuche");
            toolTip1.SetToolTip(this.lblInverssuche3, resman.GetString("EinstellungenForm.TAB.Einstellungen.Inverssuche.Tooltip"));

            lblHttpListenerTitel.Text = resman.GetString("EinstellungenForm.Label.HttpListener.Titel");
            toolTip1.SetToolTip(this.lblHttpListenerTitel, resman.GetString("EinstellungenForm.Label.HttpListener.Titel.Tooltip"));
            lblHttpListenerPort.Text = resman.GetString("EinstellungenForm.Label.HttpListener.Port");
            toolTip1.SetToolTip(this.lblHttpListenerPort, resman.GetString("EinstellungenForm.Label.HttpListener.Port.Tooltip"));
            // The port text box has its own tooltip key, separate from its label's key.
            toolTip1.SetToolTip(this.txtHttpListenerPort, resman.GetString("EinstellungenForm.HttpListener.Port.Tooltip"));

            lblInterneLandvorwahl.Text = resman.GetString("EinstellungenForm.TAB.Land.InterneLandvorwahl");
            toolTip1.SetToolTip(this.lblInterneLandvorwahl, resman.GetString("EinstellungenForm.TAB.Land.InterneLandvorwahl.Tooltip"));

            lblLandVorwahl.Text = resman.GetString("EinstellungenForm.TAB.Land.Landvorwahl");
            toolTip1.SetToolTip(this.lblLandVorwahl, resman.GetString("EinstellungenForm.TAB.Land.Landvorwahl.Tooltip"));

            lblPlusregel.Text = resman.GetString("EinstellungenForm.TAB.Land.Plusregel");
            toolTip1.SetToolTip(this.lblPlusregel, resman.GetString("EinstellungenForm.TAB.Land.Plusregel.Tooltip"));

            tabLand.Text = resman.GetString("EinstellungenForm.TAB.Land");
            tabLand.ToolTipText = resman.GetString("EinstellungenForm.TAB.Land.Tooltip");

            chkGenauerTreffer.Text = resman.GetString("EinstellungenForm.Check.Treffer");
            lblMinAnzahlVergleich.Text = resman.GetString("EinstellungenForm.Label.MinAnzahlZiffernZumVergleich");

        }
        /// <summary>
        /// Writes into the shared User before persisting. If SetValue throws on a non-numeric
        /// field, the fields it read first are already on the shared User, and the save, AfterSave
        /// and DialogResult steps do not run.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (checkEingaben())
            {
                User preferences = User.Instance();
                SetValue(preferences);
                CopTrackConfig configurator = new CopTrackConfig();
                configurator.SaveCopEinstellungen(preferences);

                // Listeners run after the configuration is written, so they see the new values.
                if (this.AfterSave != null)
                {
                    AfterSave(this);
                }
                // isChange is cleared before DialogResult is assigned. On a modally shown form
                // that assignment closes it and raises FormClosing, which then skips the
                // unsaved-changes question.
                this.isChange = false;
                DialogResult = DialogResult.OK;
            }

        }

        /// <summary>
        /// Reads every field into the given User. Port and digit fields go through Convert.ToInt32
        /// after trimming, so non-numeric text throws FormatException here. Empty proxy and
        /// listener ports keep the user's value.
        /// </summary>
        private void SetValue(User user)
        {
            user.LoginName = txtUser.Text;
            user.Password = txtPasswort.Text;
            user.CoPURL = txtCoPUrl.Text;
            // Unchecking the proxy resets every proxy setting to empty or 0, whatever text is
            // still in the disabled boxes.
            if (chkProxy.Checked)
            {
                user.UseProxy = true;
                user.ProxyUrl = txtProxyUrl.Text;
                if (txtProxyPort.Text.Trim() != "")
                {
                    user.ProxyPort = Convert.ToInt32(txtProxyPort.Text.Trim());
                }

                // With the login check box clear, the proxy login is switched off and its fields
                // are cleared.
                if (chkUseProxyUser.Checked)
                {
                    user.UseProxyLogin = true;
                    user.ProxyLogin = txtProxyUser.Text;
                    user.ProxyPassword = txtProxyPasswort.Text;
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
                user.UseProxy = false;
                user.ProxyUrl = "";
                user.ProxyPort = 0;
                user.UseProxyLogin = false;
                user.ProxyLogin = "";
                user.ProxyPassword = "";
            }
            
            // Stores fresh copies of the list items, so the saved array shares no instances with
            // the list. Visible on each item holds the check state kept by lstActions_ItemCheck.
            CopAction[] actions = new CopAction[lstActions.Items.Count];
            for (int i = 0; i < lstActions.Items.Count; i++)
            {
                CopAction action = ((CopAction)lstActions.Items[i]);
                actions[i] = new CopAction(action.Name, action.Caption, action.Visible);
            }

            user.Actions = actions;


            user.CheckImOutLook = chkCheckImOutLook.Checked;
            user.IsGenauerTreffer = chkGenauerTreffer.Checked;

            // Unlike the ports, there is no empty check here, so an empty or non-numeric box
            // throws FormatException. A value below 3 is accepted, because
            // txtMinAnzahlVergleich_Validated only shows a message.
            user.MinAnzahlZiffernZumVergleich = Convert.ToInt32(txtMinAnzahlVergleich.Text.Trim());


            user.CheckInCopTrack = chkCheckInCopTrack.Checked;
            if (txtListenerPort.Text.Trim() != "")
            {
                user.ListenerPort = Convert.ToInt32(txtListenerPort.Text.Trim());
            }
            if (txtHttpListenerPort.Text.Trim() != "")
            {
                user.HttpListenerPort = Convert.ToInt32(txtHttpListenerPort.Text.Trim());
            }
            user.Server = txtServer.Text;
            // Also parsed without an empty check. An empty server port throws FormatException just
            // like non-numeric text.
            user.ServerPort = Convert.ToInt32(txtServerPort.Text.Trim());

            user.InverssucheLink1 = txtInverssucheLink1.Text;
            user.InverssucheLink2 = txtInverssucheLink2.Text;
            user.InverssucheLink3 = txtInverssucheLink3.Text;

            user.Inverssuche1 = txtInverssuche1.Text;
            user.Inverssuche2 = txtInverssuche2.Text;
            user.Inverssuche3 = txtInverssuche3.Text;

           


            user.Line = txtLine.Text;
            user.TapiLogin = txtTapiLogin.Text;
            user.TapiPassword = txtTapiPasswort.Text;






            user.LandVorwahl = txtLandVorwahl.Text;
            user.PlusReplaceNummer = txtPlusregel.Text;
            user.InterneLandVorwahl = txtInternelandvorwahl.Text;
        }

        /// <summary>
        /// On a modally shown form this closes it and runs EinstellungenForm_FormClosing, which
        /// asks first if isChange is set.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private bool checkEingaben()
        {
            return true;
        }

        /// <summary>
        /// Answering Yes cancels the close and leaves the dialog open, so the user can press Save.
        /// The dialog itself does not save. Answering No, or having no tracked change, lets it
        /// close without writing anything.
        /// </summary>
        private void EinstellungenForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (isChange && MessageBox.Show("Sie haben die Änderungen nicht gespeichert. Wolle Sie die Änderungen speichern?", "CopTrack", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                e.Cancel = true;   
                return;
            }

            e.Cancel = false;
         
        }

        /// <summary>
        /// Like every TextChanged and CheckedChanged handler below, this marks the form changed
        /// only after Initialize has finished.
        /// </summary>
        private void txtUser_TextChanged(object sender, EventArgs e)
        {
            if (isEditModus)
            {
                isChange = true;
            }
        }

        private void txtPasswort_TextChanged(object sender, EventArgs e)
        {
            if (isEditModus)
            {
                isChange = true;
            }
        }

        private void txtCoPUrl_TextChanged(object sender, EventArgs e)
        {
            if (isEditModus)
            {
                isChange = true;
            }
        }

        private void btnCheck_Click(object sender, EventArgs e)
        {
            // Any exception, from reading the fields or from the check, is shown as the same error
            // message as a false result.
            try
            {
                // A new User rather than User.Instance(), so the check uses the values on screen,
                // saved or not, and leaves the stored settings untouched. Empty ports keep
                // whatever a new User holds.
                User user = new User();
                SetValue(user);

                CoPAxisFacadeService service = new CoPAxisFacadeService();
                CoPAxisFacadeClient client = service.getCopAxisClient(user);
                if (client.checkConnection())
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
            }
        }

        /// <summary>
        /// Turning the proxy off disables the dependent fields but keeps their text. SetValue
        /// ignores that text while the box is unchecked. Turning it on enables URL, port and the
        /// login check box. The user and password boxes are enabled only by
        /// chkUseProxyUser_CheckedChanged, so they stay disabled until that box is toggled.
        /// </summary>
        private void chkProxy_CheckedChanged(object sender, EventArgs e)
        {
            if (isEditModus)
            {
                isChange = true;
                if (chkProxy.Checked)
                {
                    txtProxyUrl.Enabled = true;
                    txtProxyPort.Enabled = true;
                    chkUseProxyUser.Enabled = true;
                }
                else
                {
                    txtProxyUrl.Enabled = false;
                    txtProxyPort.Enabled = false;
                    chkUseProxyUser.Enabled = false;
                    txtProxyUser.Enabled = false;
                    txtProxyPasswort.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Enables the proxy user and password boxes exactly when the login box is checked.
        /// SetValue reads them only in that case.
        /// </summary>
        private void chkUseProxyUser_CheckedChanged(object sender, EventArgs e)
        {
            if (isEditModus)
            {
                isChange = true;
                if (chkUseProxyUser.Checked)
                {
                    txtProxyUser.Enabled = true;
                    txtProxyPasswort.Enabled = true;
                }
                else
                {
                    txtProxyUser.Enabled = false;
                    txtProxyPasswort.Enabled = false;
                }
            }
        }

        private void txtProxyUrl_TextChanged(object sender, EventArgs e)
        {
            if (isEditModus)
            {
                isChange = true;
            }
        }

        private void txtProxyPort_TextChanged(object sender, EventArgs e)
        {
            if (isEditModus)
            {
                isChange = true;
            }
        }

        private void txtProxyPasswort_TextChanged(object sender, EventArgs e)
        {
            if (isEditModus)
            {
                isChange = true;
            }
        }

        private void txtProxyUser_TextChanged(object sender, EventArgs e)
        {
            if (isEditModus)
            {
                isChange = true;
            }
        }

        /// <summary>
        /// ItemCheck fires before the item's check state changes, so the new state comes from
        /// e.NewValue. It is written onto the list's own CopAction copy, which SetValue reads on
        /// save. During Initialize the items are not updated here, so their Visible comes from the
        /// constructor.
        /// </summary>
        private void lstActions_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (isEditModus)
            {
                isChange = true;
                CopAction action = ((CopAction)lstActions.Items[e.Index]);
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

       
        private void txtListenerPort_TextChanged(object sender, EventArgs e)
        {
            if (isEditModus)
            {
                isChange = true;
            }
        }

        private void txtTapiPasswort_TextChanged(object sender, EventArgs e)
        {
            if (isEditModus)
            {
                isChange = true;
            }
        }

        private void txtTapiLogin_TextChanged(object sender, EventArgs e)
        {
            if (isEditModus)
            {
                isChange = true;
            }
        }

        /// <summary>
        /// Delegates to SetOuitlookSuchkriterien, which also changes the exact-match box. That
        /// change raises chkGenauerTreffer_CheckedChanged.
        /// </summary>
        private void chkCheckImOutLook_CheckedChanged(object sender, EventArgs e)
        {
            if (isEditModus)
            {
                isChange = true;
                SetOuitlookSuchkriterien(chkCheckImOutLook.Checked);
            }
        }

        /// <summary>
        /// Exact match makes the minimum-digit setting irrelevant, so its box is disabled while
        /// exact match is checked and enabled otherwise.
        /// </summary>
        private void chkGenauerTreffer_CheckedChanged(object sender, EventArgs e)
        {
            if (isEditModus)
            {
                isChange = true;
                if (chkGenauerTreffer.Checked)
                {
                    txtMinAnzahlVergleich.Enabled = false;
                }
                else
                {
                    txtMinAnzahlVergleich.Enabled = true;
                }
            }
        }
        /// <summary>
        /// Assigning chkGenauerTreffer.Checked raises chkGenauerTreffer_CheckedChanged, and that
        /// handler sets txtMinAnzahlVergleich.Enabled from the new state. The assignment below runs after it,
        /// so the minimum-digit box always ends up disabled here. Turning Outlook search on selects
        /// exact match. Turning it off clears exact match and disables it.
        /// </summary>
        private void SetOuitlookSuchkriterien(bool isSuchenImOutLook)
        {
            chkGenauerTreffer.Checked = isSuchenImOutLook;
            chkGenauerTreffer.Enabled = isSuchenImOutLook;

            txtMinAnzahlVergleich.Enabled = false;
        }

        private void chkCheckInCopTrack_CheckedChanged(object sender, EventArgs e)
        {
            if (isEditModus)
            {
                isChange = true;
            }
        }

        /// <summary>
        /// Calls only the base implementation.
        /// </summary>
        protected override void OnLoad()
        {
            base.OnLoad();
        }

        /// <summary>
        /// Empty text is accepted, and SetValue then keeps the previous port. The empty test does
        /// not trim, so text of only spaces is passed to Convert.ToInt32 as an empty string after
        /// Trim. That throws, shows the error and keeps focus in the box. Only parseability as
        /// Int32 is checked: 70000 passes, and so does a negative number.
        /// </summary>
        private void txtListenerPort_Validating(object sender, CancelEventArgs e)
        {
            if (txtListenerPort.Text.Equals(""))
            {
                e.Cancel = false;
            }
            else
            {
                try
                {
                    Convert.ToInt32(txtListenerPort.Text.Trim());
                }
                catch
                {
                    MessageBox.Show(ResManager.Instance().GetString("EinstellungenForm.ListenerPort.Validating.Error"));
                    txtListenerPort.Focus();
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Same rule as for the listener port. Empty text passes and leaves the proxy port
        /// unchanged on save. Text that does not parse as Int32 shows the message and cancels,
        /// which keeps focus in the box.
        /// </summary>
        private void txtProxyPort_Validating(object sender, CancelEventArgs e)
        {
            if (txtProxyPort.Text.Equals(""))
            {
                e.Cancel = false;
            }
            else
            {
                try
                {
                    Convert.ToInt32(txtProxyPort.Text.Trim());
                }
                catch
                {
                    MessageBox.Show(ResManager.Instance().GetString("EinstellungenForm.ProxyPort.Validating.Error"));
                    txtProxyPort.Focus();
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Validated runs after focus has already left and cannot cancel, so the check only warns.
        /// For 2, TryParse succeeds and 2 &lt; 3 shows the message, yet the value is still saved.
        /// For abc, TryParse fails and the message appears, and SetValue later throws on the same
        /// text.
        /// </summary>
        private void txtMinAnzahlVergleich_Validated(object sender, EventArgs e)
        {
            int min;
            if (!int.TryParse(txtMinAnzahlVergleich.Text.Trim(), out min) || min < 3)
            {
                MessageBox.Show(ResManager.Instance().GetString("EinstellungenForm.MinAnzahlZiffernZumVergleich.Validating.ZuKlein"));
            }
        }
    }
}
