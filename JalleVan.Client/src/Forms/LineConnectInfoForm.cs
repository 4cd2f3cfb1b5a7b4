/*
 * Shows the server's active lines in a list view. Initialize sends a get-line-info request
 * carrying the user's line, the local IP address and the listener port. A non-empty reply is
 * parsed at once like any later message; otherwise the list stays empty until RefreshDaten is
 * called from outside. On close the form sends the matching remove request. Connection errors are
 * written to lblStatus for the first request but not for the remove request.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using JalleVan.Client.Basis;
using JalleVan.Client.Listener;
using JalleVan.Client.Prefs;
using JalleVan.Client.Resources;
using Sellezo.Tapi.Message;
using Sellezo.Utils.Host;

namespace JalleVan.Client.Forms
{
    /// <summary>
    /// Zeigt die aktiven Linien des Servers. Beim Öffnen meldet sich das Fenster beim Server für
    /// die Linien-Info an, beim Schliessen wieder ab; die Nachrichten des Servers kommen über
    /// RefreshDaten.
    /// </summary>
    public class LineConnectInfoForm : BasisForm
    {
        private System.Windows.Forms.ListView listViewLines;
        private System.Windows.Forms.ColumnHeader columnLine;
        private System.Windows.Forms.ColumnHeader columnStatus;
        private System.Windows.Forms.Label lblStatus;

        public LineConnectInfoForm()
        {
            InitializeComponent();
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.listViewLines = new System.Windows.Forms.ListView();
            this.columnLine = new System.Windows.Forms.ColumnHeader();
            this.columnStatus = new System.Windows.Forms.ColumnHeader();
            this.lblStatus = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // listViewLines
            // 
            this.listViewLines.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnLine,
            this.columnStatus});
            this.listViewLines.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewLines.FullRowSelect = true;
            this.listViewLines.GridLines = true;
            this.listViewLines.Name = "listViewLines";
            this.listViewLines.TabIndex = 0;
            this.listViewLines.UseCompatibleStateImageBehavior = false;
            this.listViewLines.View = System.Windows.Forms.View.Details;
            // 
            // columnLine
            // 
            this.columnLine.Text = "Linie";
            this.columnLine.Width = 120;
            // 
            // columnStatus
            // 
            this.columnStatus.Text = "Status";
            this.columnStatus.Width = 150;
            // 
            // lblStatus
            // 
            this.lblStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(280, 36);
            this.lblStatus.TabIndex = 1;
            // 
            // LineConnectInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(280, 220);
            this.Controls.Add(this.listViewLines);
            this.Controls.Add(this.lblStatus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "LineConnectInfoForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.LineConnectInfoForm_FormClosed);
            this.ResumeLayout(false);
        }
        #endregion

        protected override void Initialize()
        {
            User user = User.Instance();
            lblStatus.Text = ResManager.Instance().GetString("LineConnectInfoForm.Label.Anfrage");
            // Errors are shown here because the user is waiting on this reply. A null or empty
            // reply leaves the waiting text in lblStatus.
            string antwort = Senden(new TapiMessage().CreateGetLineInfo(user.Line, new HostInfo().getIpAddress(), user.ListenerPort), true);
            // Antwortet der Server gleich mit den Linien, werden sie sofort gezeigt.
            if (antwort != null && antwort.Length > 0)
            {
                RefreshDaten(antwort);
            }
        }

        protected override void SetBezeichner()
        {
            ResManager res = ResManager.Instance();
            this.Text = res.GetString("LineConnectInfoForm.Titel");
            columnLine.Text = res.GetString("LineConnectInfoForm.Column.Line");
            columnStatus.Text = res.GetString("LineConnectInfoForm.Column.Status");
        }

        /// <summary>
        /// Zeigt die Linien einer AktiveLines-Nachricht (Parameter "line" + Nummer = Status);
        /// eine Exception-Nachricht zeigt ihren Text.
        /// </summary>
        public void RefreshDaten(string message)
        {
            ResManager res = ResManager.Instance();
            TapiMessageInfo info = new TapiMessage().ParseMessage(message);
            if (info.Aktion == TapiAktionen.Exception)
            {
                // The Message parameter's value is used as a resource key, and the list keeps its
                // previous rows.
                lblStatus.Text = res.GetString(info.Param[Parameter.Message.ToString()]);
                return;
            }
            // Any action other than Exception or AktiveLines is ignored.
            if (info.Aktion != TapiAktionen.AktiveLines) return;

            // BeginUpdate/EndUpdate around clearing and refilling, so the list redraws once
            // instead of per item.
            listViewLines.BeginUpdate();
            listViewLines.Items.Clear();
            foreach (string key in info.Param.Keys)
            {
                if (key.StartsWith("line"))
                {
                    // Substring(4) strips the "line" prefix. For example, parameter "line3" with
                    // value X becomes a row "3" | X. Rows appear in the order of Param.Keys.
                    listViewLines.Items.Add(new ListViewItem(new string[] { key.Substring(4), info.Param[key] }));
                }
            }
            listViewLines.EndUpdate();
            // The resource format receives the item count as {0} and the current time as {1}.
            lblStatus.Text = String.Format(res.GetString("LineConnectInfoForm.Label.Anzahl"), listViewLines.Items.Count, DateTime.Now);
        }

        /// <summary>
        /// Opens a new ServerConnect to user.Server and ServerPort for each message and returns
        /// what doStart returns. The error handler is attached only when isFehlerZeigen is true.
        /// </summary>
        private string Senden(string message, bool isFehlerZeigen)
        {
            User user = User.Instance();
            ServerConnect con = new ServerConnect(user.Server, user.ServerPort, message);
            if (isFehlerZeigen)
            {
                con.OnError += new ServerConnect.EventError(server_OnError);
            }
            return con.doStart();
        }

        private void server_OnError(object sender, string server, Exception ex)
        {
            // Puts the server and the exception's message into the localized error text.
            lblStatus.Text = String.Format(ResManager.Instance().GetString("LineConnectInfoForm.Server.Error"), server, ex.Message);
        }

        private void LineConnectInfoForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Abmelden von der Linien-Info; ein Fehler dabei bleibt ohne Folgen.
            User user = User.Instance();
            // Uses the same line, IP address and listener port as the request in Initialize, so
            // the remove names the same registration.
            Senden(new TapiMessage().CreateRemoveGetLineInfo(user.Line, new HostInfo().getIpAddress(), user.ListenerPort), false);
        }
    }
}
