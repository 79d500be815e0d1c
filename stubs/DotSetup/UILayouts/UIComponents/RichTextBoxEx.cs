// Stand-in for the installer library's RichTextBoxEx.
using System.Windows.Forms;

namespace DotSetup.UILayouts.UIComponents
{
    public class RichTextBoxEx : RichTextBox
    {
        public HorizontalAlignment Alignment { get; set; }

        public bool AnnotateText { get; set; }

        public int LineSpacing { get; set; }

        public bool SelectableText { get; set; }
    }
}
