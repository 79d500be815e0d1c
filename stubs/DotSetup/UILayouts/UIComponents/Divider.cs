// Stand-in for the installer library's Divider: a Control that draws its BackColor as a line.
using System.Windows.Forms;

namespace DotSetup.UILayouts.UIComponents
{
    public class Divider : Control
    {
    }
}
