/*
 * A small dialog that takes a phone number and passes it on. Anrufen starts disabled and is
 * enabled only while the trimmed text is non-empty. A click raises OnCall with the trimmed number
 * and then closes the form. Abbrechen, which is also the cancel button, closes the form without
 * raising anything.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using JalleVan.Client.Basis;
using JalleVan.Client.Resources;

namespace JalleVan.Client.Forms
{
    /// <summary>
    /// Wählfenster: die eingegebene Nummer wird mit OnCall gewählt, danach schliesst sich das
    /// Fenster.
    /// </summary>
    public class AnrufenForm : BasisForm
    {
        /// <summary>
        /// Handlers receive the number already trimmed, never the raw text box content.
        /// </summary>
        public delegate void EventCall(string nummer);

        public event EventCall OnCall;

        private System.Windows.Forms.Label lblNummer;
        private System.Windows.Forms.TextBox txtNummer;
        private System.Windows.Forms.Button btnAnrufen;
        private System.Windows.Forms.Button btnAbbrechen;

        public AnrufenForm()
        {
            InitializeComponent();
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblNummer = new System.Windows.Forms.Label();
            this.txtNummer = new System.Windows.Forms.TextBox();
            this.btnAnrufen = new System.Windows.Forms.Button();
            this.btnAbbrechen = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblNummer
            // 
            this.lblNummer.Location = new System.Drawing.Point(12, 15);
            this.lblNummer.Name = "lblNummer";
            this.lblNummer.Size = new System.Drawing.Size(100, 18);
            this.lblNummer.TabIndex = 0;
            // 
            // txtNummer
            // 
            this.txtNummer.Location = new System.Drawing.Point(116, 12);
            this.txtNummer.Name = "txtNummer";
            this.txtNummer.Size = new System.Drawing.Size(192, 20);
            this.txtNummer.TabIndex = 1;
            this.txtNummer.TextChanged += new System.EventHandler(this.txtNummer_TextChanged);
            // 
            // btnAnrufen
            // 
            this.btnAnrufen.Enabled = false;
            this.btnAnrufen.Location = new System.Drawing.Point(102, 46);
            this.btnAnrufen.Name = "btnAnrufen";
            this.btnAnrufen.Size = new System.Drawing.Size(100, 23);
            this.btnAnrufen.TabIndex = 2;
            this.btnAnrufen.Text = "Anrufen";
            this.btnAnrufen.Click += new System.EventHandler(this.btnAnrufen_Click);
            // 
            // btnAbbrechen
            // 
            this.btnAbbrechen.Location = new System.Drawing.Point(208, 46);
            this.btnAbbrechen.Name = "btnAbbrechen";
            this.btnAbbrechen.Size = new System.Drawing.Size(100, 23);
            this.btnAbbrechen.TabIndex = 3;
            this.btnAbbrechen.Text = "Abbrechen";
            this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
            // 
            // AnrufenForm
            // 
            this.AcceptButton = this.btnAnrufen;
            this.CancelButton = this.btnAbbrechen;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 80);
            this.Controls.Add(this.btnAbbrechen);
            this.Controls.Add(this.btnAnrufen);
            this.Controls.Add(this.txtNummer);
            this.Controls.Add(this.lblNummer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AnrufenForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Replaces the designer's fixed texts with resource strings; lblNummer gets its text only
        /// here.
        /// </summary>
        protected override void SetBezeichner()
        {
            ResManager res = ResManager.Instance();
            this.Text = res.GetString("AnrufenForm.Titel");
            lblNummer.Text = res.GetString("AnrufenForm.Label.Nummer");
            btnAnrufen.Text = res.GetString("AnrufenForm.Button.Anrufen");
            btnAbbrechen.Text = res.GetString("AnrufenForm.Button.Abbrechen");
        }

        private void txtNummer_TextChanged(object sender, EventArgs e)
        {
            // Whitespace-only input counts as empty: "  " trims to length 0 and keeps the button
            // disabled.
            btnAnrufen.Enabled = txtNummer.Text.Trim().Length > 0;
        }

        private void btnAnrufen_Click(object sender, EventArgs e)
        {
            // Subscribing is optional; without a handler the click just closes the dialog.
            if (OnCall != null)
            {
                OnCall(txtNummer.Text.Trim());
            }
            Close();
        }

        private void btnAbbrechen_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
