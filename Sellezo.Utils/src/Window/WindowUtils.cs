using System.Windows.Forms;

namespace Sellezo.Utils.Window
{
    public class WindowUtils
    {
        /// <summary>
        /// Brings the form to the front and gives it the focus.
        /// </summary>
        public void ForceForegroundWindow(Form form)
        {
            if (form == null)
                return;
            if (form.WindowState == FormWindowState.Minimized)
                form.WindowState = FormWindowState.Normal;
            bool topMost = form.TopMost;
            form.TopMost = true;
            form.Activate();
            form.BringToFront();
            form.TopMost = topMost;
        }
    }
}
