/*
 * Opens a modal CopActionForm for a number and an internal-call flag given at construction. The
 * form also gets the actions and the two check settings of the current User, and an icon when one
 * was supplied.
 */
using Sellezo.DataSource.Basis;
using JalleVan.Client.Utils;
using System.Drawing;
using JalleVan.Client.Prefs;
using Sellezo.Utils;

namespace JalleVan.Client
{
    public class CopController
    {
        private string nummer;
        private bool interneAnruf;
        private Icon formIcon;
        public CopController( string nummer, bool interneAnruf )
        {
            this.nummer = nummer;
            this.interneAnruf = interneAnruf; 
        }

        public CopController(string nummer, bool interneAnruf, Icon icon )
            : this( nummer, interneAnruf )
        {
            this.formIcon = icon;
        }

        public void doFormStart()
        {
            User user = User.Instance(); 
            CopActionForm actionForm = new CopActionForm(this.nummer, this.interneAnruf, user.Actions, user.CheckInCopTrack, user.CheckImOutLook);
            // Without an icon, the form keeps its own default icon.
            if (this.formIcon != null)
            {
                actionForm.Icon = this.formIcon; 
            }
            // ShowDialog blocks until the form closes.
            actionForm.ShowDialog();
        }
    }
}
