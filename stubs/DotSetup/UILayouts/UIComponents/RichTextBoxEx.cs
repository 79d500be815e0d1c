// Stand-in for the installer library's RichTextBoxEx. Alignment applies to the whole text and
// SelectableText false makes it read as a label. LineSpacing (the rich-edit control's paragraph
// spacing) and AnnotateText (a markup that no text of this project uses) are plain properties.
using System;
using System.Windows.Forms;

namespace DotSetup.UILayouts.UIComponents
{
    public class RichTextBoxEx : RichTextBox
    {
        private HorizontalAlignment alignment;

        public HorizontalAlignment Alignment
        {
            get { return alignment; }
            set
            {
                alignment = value;
                Align();
            }
        }

        public bool AnnotateText { get; set; }

        public int LineSpacing { get; set; }

        public bool SelectableText { get; set; } = true;

        protected override void OnTextChanged(EventArgs e)
        {
            Align();
            base.OnTextChanged(e);
        }

        // Not selectable: the focus, and with it the text cursor, passes on to the next control.
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (!SelectableText)
            {
                Parent.SelectNextControl(this, true, true, true, true);
            }
        }

        private void Align()
        {
            SelectAll();
            SelectionAlignment = alignment;
            DeselectAll();
        }
    }
}
