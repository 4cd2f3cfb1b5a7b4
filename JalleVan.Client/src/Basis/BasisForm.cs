using System;
using System.Windows.Forms;

namespace JalleVan.Client.Basis
{
    /// <summary>
    /// Base of the client's forms: as the form loads, Initialize fills it, SetBezeichner sets the
    /// texts from the resources and OnLoad() runs the form's own start.
    /// </summary>
    public class BasisForm : Form
    {
        protected virtual void Initialize()
        {
        }

        protected virtual void SetBezeichner()
        {
        }

        protected virtual void OnLoad()
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            Initialize();
            SetBezeichner();
            OnLoad();
            base.OnLoad(e);
        }
    }
}
