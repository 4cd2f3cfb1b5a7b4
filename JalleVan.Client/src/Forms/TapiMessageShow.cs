/*
 * A top-most window with a centered message label and an OK button. Show(string) sets the label
 * and shows the form modelessly, and OK closes it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using JalleVan.Client.Basis;
using JalleVan.Client.Resources;

namespace JalleVan.Client.Forms
{
    /// <summary>
    /// Zeigt eine Meldung des Programms in einem eigenen Fenster, ohne den Aufrufer zu blockieren.
    /// </summary>
    public class TapiMessageShow : BasisForm
    {
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.Button btnOK;

        public TapiMessageShow()
        {
            InitializeComponent();
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblMessage = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMessage.Location = new System.Drawing.Point(12, 12);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(336, 60);
            this.lblMessage.TabIndex = 0;
            this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnOK.Location = new System.Drawing.Point(130, 80);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // TapiMessageShow
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 112);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TapiMessageShow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.ResumeLayout(false);
        }
        #endregion

        protected override void SetBezeichner()
        {
            ResManager res = ResManager.Instance();
            this.Text = res.GetString("TapiMessageShow.Titel");
            btnOK.Text = res.GetString("TapiMessageShow.Button.OK");
        }

        /// <summary>
        /// Zeigt die Meldung; das Fenster schliesst sich mit OK.
        /// </summary>
        public void Show(String message)
        {
            // The text is set before the form becomes visible.
            lblMessage.Text = message;
            // The inherited parameterless Show returns at once, so the caller is not blocked.
            Show();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Closing a form shown modelessly disposes it, so an instance can't be shown again
            // after OK.
            Close();
        }
    }
}
