using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using JalleVan.Server.Basis;
using JalleVan.Server.Resources;

namespace JalleVan.Server.Info
{
    /// <summary>
    /// Info window: product, version, description and copyright of this program.
    /// </summary>
    public class CopInfoForm : BasisForm
    {
        private Label lblProduct;
        private Label lblVersion;
        private Label lblDescription;
        private Label lblCopyright;
        private Button btnClose;
        private ResManager res = ResManager.Instance();

        public CopInfoForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The Close button has DialogResult OK and is also the AcceptButton, so both clicking it
        /// and pressing Enter close the dialog.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblProduct = new Label();
            this.lblVersion = new Label();
            this.lblDescription = new Label();
            this.lblCopyright = new Label();
            this.btnClose = new Button();
            this.SuspendLayout();
            this.lblProduct.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            this.lblProduct.SetBounds(12, 12, 320, 20);
            this.lblVersion.SetBounds(12, 40, 320, 16);
            this.lblDescription.SetBounds(12, 60, 320, 16);
            this.lblCopyright.SetBounds(12, 80, 320, 16);
            this.btnClose.SetBounds(232, 108, 100, 23);
            this.btnClose.DialogResult = DialogResult.OK;
            this.AcceptButton = this.btnClose;
            this.ClientSize = new Size(344, 143);
            this.Controls.AddRange(new Control[] { lblProduct, lblVersion, lblDescription, lblCopyright, btnClose });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "CopInfoForm";
            this.ResumeLayout(false);
        }

        protected override void SetBezeichner()
        {
            this.Text = res.GetString("_fenster.titel") + "  " + res.GetString("CopInfoForm.Titel");
            btnClose.Text = res.GetString("CopInfoForm.Button.Close");
        }

        protected override void Initialize()
        {
            Assembly assembly = typeof(CopInfoForm).Assembly;
            lblProduct.Text = res.GetString("_fenster.titel");
            lblVersion.Text = String.Format(res.GetString("CopInfoForm.Version"), assembly.GetName().Version);
            // If the attribute is absent, the null-conditional leaves the label's text null.
            lblDescription.Text = Attribute<AssemblyDescriptionAttribute>(assembly)?.Description;
            lblCopyright.Text = Attribute<AssemblyCopyrightAttribute>(assembly)?.Copyright;
        }

        private static T Attribute<T>(Assembly assembly) where T : Attribute
        {
            object[] attributes = assembly.GetCustomAttributes(typeof(T), false);
            // Attributes inherited from other assemblies are not searched; the first attribute
            // found is returned, or null if there is none.
            return attributes.Length > 0 ? (T)attributes[0] : null;
        }
    }
}
