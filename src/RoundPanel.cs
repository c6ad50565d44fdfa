/*
 * Clips the panel to a rounded rectangle by rebuilding its Region from four corner arcs each time
 * the radius is set or the size changes; a radius of zero or less, or a zero width or height,
 * clears the Region so the corners stay square.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SYVITOR
{
    /// <summary>
    /// Panel with rounded corners for the home page: its region is cut to a rounded rectangle of
    /// radius _setRoundRadius (0 keeps square corners).
    /// </summary>
    public class RoundPanel : Panel
    {
        int radius;

        public RoundPanel(IContainer container)
        {
            container.Add(this);
        }

        public int _setRoundRadius
        {
            get { return radius; }
            set { radius = value; SetRegion(); }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            SetRegion();
        }

        private void SetRegion()
        {
            if (radius <= 0 || Width <= 0 || Height <= 0)
            {
                Region = null;
                return;
            }
            // Each arc sits in a square whose side is twice the radius; with radius 10 and Width
            // 100, the right-hand arcs start at x = 100 - 20 - 1 = 79.
            int d = radius * 2;
            GraphicsPath path = new GraphicsPath();
            path.AddArc(0, 0, d, d, 180, 90);
            path.AddArc(Width - d - 1, 0, d, d, 270, 90);
            path.AddArc(Width - d - 1, Height - d - 1, d, d, 0, 90);
            path.AddArc(0, Height - d - 1, d, d, 90, 90);
            path.CloseFigure();
            Region = new Region(path);
        }
    }
}
