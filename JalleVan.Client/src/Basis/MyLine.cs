using System.Drawing;
using System.Windows.Forms;

namespace JalleVan.Client.Basis
{
    /// <summary>
    /// A horizontal separator line across the control's width.
    /// </summary>
    public class MyLine : Control
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, 0, Width, 0);
            base.OnPaint(e);
        }
    }
}
