// Stand-in for the installer library's PictureBoxEx.
using System.Windows.Forms;

namespace DotSetup.UILayouts.UIComponents
{
    public class PictureBoxEx : PictureBox
    {
        public bool Rounded { get; set; }
    }
}
