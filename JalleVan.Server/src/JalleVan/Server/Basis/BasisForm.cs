using System;
using System.Windows.Forms;

namespace JalleVan.Server.Basis
{
    /// <summary>
    /// Base of the server's windows: once the form's window is made, its texts are set
    /// (SetBezeichner) and then its data (Initialize); both run after the derived
    /// InitializeComponent and before Load. (Rows that Mono's DataGridView gets bound during Load
    /// lose their last one.)
    /// </summary>
    public class BasisForm : Form
    {
        private bool initialized;

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!initialized && !DesignMode)
            {
                initialized = true;
                SetBezeichner();
                Initialize();
            }
        }

        /// <summary>
        /// Sets the texts of the form in the current language.
        /// </summary>
        protected virtual void SetBezeichner()
        {
        }

        /// <summary>
        /// Fills the form with its data.
        /// </summary>
        protected virtual void Initialize()
        {
        }
    }
}
