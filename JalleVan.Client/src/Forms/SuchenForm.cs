/*
 * Asks for a phone number for the caller to act on. When shown with ShowDialog, OK and Abbrechen
 * close it through their DialogResult values OK and Cancel; neither has a Click handler. The
 * caller reads the trimmed input from Nummer afterwards. OK stays disabled until Nummer is
 * non-empty, so an OK result always comes with a number.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using JalleVan.Client.Basis;
using JalleVan.Client.Resources;

namespace JalleVan.Client.Forms
{
    /// <summary>
    /// Fragt eine Telefonnummer ab, für die das Aktionsfenster geöffnet wird.
    /// </summary>
    public class SuchenForm : BasisForm
    {
        private System.Windows.Forms.Label lblNummer;
        private System.Windows.Forms.TextBox txtNummer;
        /// <summary>
        /// Closing comes solely from DialogResult set in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnAbbrechen;

        public SuchenForm()
        {
            InitializeComponent();
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblNummer = new System.Windows.Forms.Label();
            this.txtNummer = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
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
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Enabled = false;
            this.btnOK.Location = new System.Drawing.Point(102, 46);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            // 
            // btnAbbrechen
            // 
            this.btnAbbrechen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAbbrechen.Location = new System.Drawing.Point(208, 46);
            this.btnAbbrechen.Name = "btnAbbrechen";
            this.btnAbbrechen.Size = new System.Drawing.Size(100, 23);
            this.btnAbbrechen.TabIndex = 3;
            this.btnAbbrechen.Text = "Abbrechen";
            // 
            // SuchenForm
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnAbbrechen;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 80);
            this.Controls.Add(this.btnAbbrechen);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtNummer);
            this.Controls.Add(this.lblNummer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SuchenForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        protected override void SetBezeichner()
        {
            ResManager res = ResManager.Instance();
            this.Text = res.GetString("SuchenForm.Titel");
            lblNummer.Text = res.GetString("SuchenForm.Label.Nummer");
            btnOK.Text = res.GetString("SuchenForm.Button.OK");
            btnAbbrechen.Text = res.GetString("SuchenForm.Button.Abbrechen");
        }

        private void txtNummer_TextChanged(object sender, EventArgs e)
        {
            // Ohne Nummer gibt es nichts zu suchen.
            btnOK.Enabled = Nummer.Length > 0;
        }

        /// <summary>
        /// Die eingegebene Telefonnummer
        /// </summary>
        public String Nummer
        {
            // Trimmed on every read, so the enable check and the caller see the same value; " 123
            // " gives "123".
            get { return txtNummer.Text.Trim(); }
        }
    }
}
