/*
 * A control that paints a two-tone horizontal line along its top edge: a dark pixel row, plus a
 * light row under it when the control is taller than one pixel.
 */
using System.Drawing;
using System.Windows.Forms;

namespace JalleVan.Server.Basis
{
    /// <summary>
    /// A horizontal separator line across the control's width.
    /// </summary>
    public class MyLine : Control
    {
        public MyLine()
        {
            // Repaints on every resize so the line always spans the current width.
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, 0, Width, 0);
            if (Height > 1)
                e.Graphics.DrawLine(SystemPens.ControlLightLight, 0, 1, Width, 1);
        }
    }
}
