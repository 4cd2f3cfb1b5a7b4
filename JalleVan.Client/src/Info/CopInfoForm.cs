using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using JalleVan.Client.Basis;
using JalleVan.Client.Resources;

namespace JalleVan.Client.Info
{
    /// <summary>
    /// Info-Fenster: Produkt, Version und Copyright des Programms.
    /// </summary>
    public class CopInfoForm : BasisForm
    {
        private System.Windows.Forms.Label lblProdukt;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Label lblCopyright;
        private System.Windows.Forms.Button btnOK;

        public CopInfoForm()
        {
            InitializeComponent();
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblProdukt = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblCopyright = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblProdukt
            // 
            this.lblProdukt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblProdukt.Location = new System.Drawing.Point(12, 12);
            this.lblProdukt.Name = "lblProdukt";
            this.lblProdukt.Size = new System.Drawing.Size(296, 24);
            this.lblProdukt.TabIndex = 0;
            // 
            // lblVersion
            // 
            this.lblVersion.Location = new System.Drawing.Point(12, 44);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(296, 18);
            this.lblVersion.TabIndex = 1;
            // 
            // lblCopyright
            // 
            this.lblCopyright.Location = new System.Drawing.Point(12, 66);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(296, 18);
            this.lblCopyright.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(208, 96);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            // 
            // CopInfoForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 130);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblCopyright);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.lblProdukt);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CopInfoForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
        #endregion

        protected override void Initialize()
        {
            Assembly assembly = typeof(CopInfoForm).Assembly;
            object[] produkt = assembly.GetCustomAttributes(typeof(AssemblyProductAttribute), false);
            // Without an AssemblyProductAttribute the assembly's simple name is shown instead.
            lblProdukt.Text = produkt.Length > 0 ? ((AssemblyProductAttribute)produkt[0]).Product : assembly.GetName().Name;
            object[] copyright = assembly.GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
            if (copyright.Length > 0)
            {
                lblCopyright.Text = ((AssemblyCopyrightAttribute)copyright[0]).Copyright;
            }
        }

        protected override void SetBezeichner()
        {
            ResManager res = ResManager.Instance();
            this.Text = res.GetString("CopInfoForm.Titel");
            // The version text is a format string whose {0} takes the assembly version; if the key
            // has no text, the key itself comes back with no placeholder and no version is shown.
            lblVersion.Text = String.Format(res.GetString("CopInfoForm.Label.Version"), typeof(CopInfoForm).Assembly.GetName().Version);
            btnOK.Text = res.GetString("CopInfoForm.Button.OK");
        }
    }
}
