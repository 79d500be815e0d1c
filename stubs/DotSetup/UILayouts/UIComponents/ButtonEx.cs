// Stand-in for the installer library's ButtonEx: a rounded button filled with a left-to-right gradient.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DotSetup.UILayouts.UIComponents
{
    public class ButtonEx : Button
    {
        public int BorderThickness { get; set; }

        public Color ColorLeft { get; set; }

        public Color ColorRight { get; set; }

        public int Radius { get; set; }

        public bool TextUpperCase { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle bounds = new Rectangle(0, 0, Width - 1, Height - 1);
            int diameter = Math.Min(2 * Radius, Math.Min(bounds.Width, bounds.Height));
            GraphicsPath face = new GraphicsPath();
            face.AddArc(bounds.Left, bounds.Top, diameter, diameter, 180, 90);
            face.AddArc(bounds.Right - diameter, bounds.Top, diameter, diameter, 270, 90);
            face.AddArc(bounds.Right - diameter, bounds.Bottom - diameter, diameter, diameter, 0, 90);
            face.AddArc(bounds.Left, bounds.Bottom - diameter, diameter, diameter, 90, 90);
            face.CloseFigure();

            e.Graphics.Clear(Parent.BackColor);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (LinearGradientBrush fill = new LinearGradientBrush(ClientRectangle, ColorLeft, ColorRight, LinearGradientMode.Horizontal))
            {
                e.Graphics.FillPath(fill, face);
            }
            if (BorderThickness > 0)
            {
                using (Pen border = new Pen(ForeColor, BorderThickness))
                {
                    e.Graphics.DrawPath(border, face);
                }
            }
            TextRenderer.DrawText(e.Graphics, TextUpperCase ? Text.ToUpper() : Text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
