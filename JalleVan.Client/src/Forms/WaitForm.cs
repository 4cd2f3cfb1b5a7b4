/*
 * A fixed tool window, kept on top, centred on screen and out of the taskbar, whose only content
 * is one bold label that fills the client area with its text centred; callers set Message while it
 * is shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using JalleVan.Client.Basis;
using JalleVan.Client.Resources;

namespace JalleVan.Client.Forms
{
    /// <summary>
    /// Hinweisfenster während eines Anrufs (Antwort des Servers auf das Wählen). Der Aufrufer
    /// schliesst es.
    /// </summary>
    public class WaitForm : BasisForm
    {
        private System.Windows.Forms.Label lblMessage;

        public WaitForm()
        {
            InitializeComponent();
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblMessage = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.TabIndex = 0;
            this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WaitForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 80);
            this.Controls.Add(this.lblMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "WaitForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.ResumeLayout(false);
        }
        #endregion

        protected override void SetBezeichner()
        {
            // A key without a text gives the key itself as the title.
            this.Text = ResManager.Instance().GetString("WaitForm.Titel");
        }

        /// <summary>
        /// Der angezeigte Text
        /// </summary>
        public String Message
        {
            get { return lblMessage.Text; }
            set { lblMessage.Text = value; }
        }
    }
}
