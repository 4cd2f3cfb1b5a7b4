/*
 * Lists stored calls from an AnrufeDs data set in a read-only grid, newest first through a
 * DataView sorted on zeit descending. Initialize binds that view and loads the data through
 * RefreshAnrufeListe. The number of the current row goes to OnCall through the Anrufen button, and
 * to OnCopAction through the Aktionen button or a double-click on a row. The isLogin flag given to
 * the constructor decides whether Anrufen is enabled.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JalleVan.Client.Basis;
using JalleVan.Client.DataSource;
using JalleVan.Client.Resources;

namespace JalleVan.Client.Forms
{
    /// <summary>
    /// Liste der gespeicherten Anrufe (neueste oben): zurückrufen oder das Aktionsfenster für die
    /// Nummer öffnen.
    /// </summary>
    public class AnruferListeForm : BasisForm
    {
        public delegate void EventCall(object sender, string nummer);

        public delegate void EventCopAction(object sender, string nummer);

        public event EventCall OnCall;

        public event EventCopAction OnCopAction;

        private System.Windows.Forms.DataGridView gridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNummer;
        private System.Windows.Forms.DataGridViewTextBoxColumn colZeit;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStatus;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button btnAnrufen;
        private System.Windows.Forms.Button btnAktionen;
        private System.Windows.Forms.Button btnSchliessen;

        /// <summary>
        /// The grid's DataView wraps this instance's Anruf table, so refreshes clear and refill it
        /// in place; assigning a new data set would leave the grid on the old table.
        /// </summary>
        private AnrufeDs anrufeDs = new AnrufeDs();

        /// <summary>
        /// Zurückrufen ist nur angemeldet möglich.
        /// </summary>
        private bool isLogin;

        public AnruferListeForm(bool isLogin)
        {
            InitializeComponent();
            // Only stored here; it takes effect on the button in Initialize.
            this.isLogin = isLogin;
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.gridView = new System.Windows.Forms.DataGridView();
            this.colNummer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colZeit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.btnAnrufen = new System.Windows.Forms.Button();
            this.btnAktionen = new System.Windows.Forms.Button();
            this.btnSchliessen = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridView
            // 
            this.gridView.AllowUserToAddRows = false;
            this.gridView.AllowUserToDeleteRows = false;
            this.gridView.AutoGenerateColumns = false;
            this.gridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNummer,
            this.colZeit,
            this.colStatus});
            this.gridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridView.MultiSelect = false;
            this.gridView.Name = "gridView";
            this.gridView.ReadOnly = true;
            this.gridView.RowHeadersVisible = false;
            this.gridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridView.TabIndex = 0;
            this.gridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridView_CellDoubleClick);
            // 
            // colNummer
            // 
            this.colNummer.DataPropertyName = "nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Width = 130;
            // 
            // colZeit
            // 
            this.colZeit.DataPropertyName = "zeit";
            this.colZeit.Name = "colZeit";
            this.colZeit.Width = 150;
            // 
            // colStatus
            // 
            this.colStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colStatus.DataPropertyName = "status";
            this.colStatus.Name = "colStatus";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.btnSchliessen);
            this.pnlBottom.Controls.Add(this.btnAktionen);
            this.pnlBottom.Controls.Add(this.btnAnrufen);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(440, 40);
            this.pnlBottom.TabIndex = 1;
            // 
            // btnAnrufen
            // 
            this.btnAnrufen.Location = new System.Drawing.Point(8, 9);
            this.btnAnrufen.Name = "btnAnrufen";
            this.btnAnrufen.Size = new System.Drawing.Size(100, 23);
            this.btnAnrufen.TabIndex = 0;
            this.btnAnrufen.Text = "Anrufen";
            this.btnAnrufen.Click += new System.EventHandler(this.btnAnrufen_Click);
            // 
            // btnAktionen
            // 
            this.btnAktionen.Location = new System.Drawing.Point(114, 9);
            this.btnAktionen.Name = "btnAktionen";
            this.btnAktionen.Size = new System.Drawing.Size(100, 23);
            this.btnAktionen.TabIndex = 1;
            this.btnAktionen.Text = "Aktionen";
            this.btnAktionen.Click += new System.EventHandler(this.btnAktionen_Click);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSchliessen.Location = new System.Drawing.Point(332, 9);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(100, 23);
            this.btnSchliessen.TabIndex = 2;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
            // 
            // AnruferListeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 260);
            this.Controls.Add(this.gridView);
            this.Controls.Add(this.pnlBottom);
            this.Name = "AnruferListeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        protected override void Initialize()
        {
            btnAnrufen.Enabled = isLogin;
            // Empty filter, sort "zeit DESC", current rows only. Columns bind by DataPropertyName
            // because AutoGenerateColumns is false.
            gridView.DataSource = new DataView(anrufeDs.Anruf, "", "zeit DESC", DataViewRowState.CurrentRows);
            RefreshAnrufeListe();
        }

        protected override void SetBezeichner()
        {
            ResManager res = ResManager.Instance();
            this.Text = res.GetString("AnruferListeForm.Titel");
            colNummer.HeaderText = res.GetString("AnruferListeForm.Column.Nummer");
            colZeit.HeaderText = res.GetString("AnruferListeForm.Column.Zeit");
            colStatus.HeaderText = res.GetString("AnruferListeForm.Column.Status");
            btnAnrufen.Text = res.GetString("AnruferListeForm.Button.Anrufen");
            btnAktionen.Text = res.GetString("AnruferListeForm.Button.Aktionen");
            btnSchliessen.Text = res.GetString("AnruferListeForm.Button.Schliessen");
        }

        /// <summary>
        /// Liest die gespeicherten Anrufe neu.
        /// </summary>
        public void RefreshAnrufeListe()
        {
            // Clearing first keeps repeated refreshes from duplicating rows. The grid follows
            // through the bound view without rebinding.
            anrufeDs.Clear();
            new AnrufeDelegate().GetDaten(anrufeDs);
        }

        /// <summary>
        /// Nummer der gewählten Zeile, null ohne Auswahl.
        /// </summary>
        private string GewaehlteNummer()
        {
            // No current row, as with an empty list, yields null, and so does a row not backed by
            // a DataRowView.
            if (gridView.CurrentRow == null) return null;
            DataRowView row = gridView.CurrentRow.DataBoundItem as DataRowView;
            if (row == null) return null;
            // A DBNull value turns into an empty string here, not null.
            return row["nummer"].ToString();
        }

        private void btnAnrufen_Click(object sender, EventArgs e)
        {
            string nummer = GewaehlteNummer();
            // Both a selection and a subscriber are needed; otherwise the click does nothing.
            if (nummer != null && OnCall != null) OnCall(this, nummer);
        }

        private void btnAktionen_Click(object sender, EventArgs e)
        {
            string nummer = GewaehlteNummer();
            if (nummer != null && OnCopAction != null) OnCopAction(this, nummer);
        }

        private void gridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, so double-clicking a column header opens nothing.
            // Rows reuse the Aktionen path, which acts on the current row.
            if (e.RowIndex >= 0) btnAktionen_Click(sender, e);
        }

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
