// Stand-in for the installer library's ButtonEx.
using System.Drawing;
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
    }
}
