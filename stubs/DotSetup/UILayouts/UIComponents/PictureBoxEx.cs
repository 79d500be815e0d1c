// Stand-in for the installer library's PictureBoxEx: Rounded clips it to an ellipse.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DotSetup.UILayouts.UIComponents
{
    public class PictureBoxEx : PictureBox
    {
        private bool rounded;

        public bool Rounded
        {
            get { return rounded; }
            set
            {
                rounded = value;
                Clip();
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            Clip();
        }

        private void Clip()
        {
            GraphicsPath ellipse = new GraphicsPath();
            ellipse.AddEllipse(ClientRectangle);
            Region = rounded ? new Region(ellipse) : null;
        }
    }
}
