/*
 * Provides a base form with event handlers that a derived form can attach to its controls.
 * NextPage does nothing unless overridden, QuitButtonClick closes the form, and
 * BackgroundMouseDown starts a drag of the whole window from whichever control received the press.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DotWrapper.Components
{
    public class DotForm : Form
    {
        protected virtual void NextPage(object sender, EventArgs e)
        {
        }

        protected virtual void QuitButtonClick(object sender, EventArgs e)
        {
            Close();
        }

        // With the left button held, the form follows the mouse until the button is released.
        protected virtual void BackgroundMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            Control control = (Control)sender;
            // This is the cursor's offset from the form's top-left corner, and it stays fixed
            // during the drag. With the form at (100,100) and the cursor at (300,300), the grip is
            // (200,200); a cursor move to (340,320) then puts the form at (140,120).
            Point grip = new Point(Cursor.Position.X - Left, Cursor.Position.Y - Top);
            // Cursor.Position gives screen coordinates, whereas the event's own coordinates are
            // relative to the control, which moves with the form.
            MouseEventHandler follow = (s, a) => Location = new Point(Cursor.Position.X - grip.X, Cursor.Position.Y - grip.Y);
            // The variable is declared before it is assigned so that the lambda below can refer to
            // itself and unsubscribe.
            MouseEventHandler release = null;
            release = (s, a) =>
            {
                // Both handlers are removed on release, so later moves no longer drag the form;
                // each new press adds a fresh pair.
                control.MouseMove -= follow;
                control.MouseUp -= release;
            };
            control.MouseMove += follow;
            control.MouseUp += release;
        }
    }
}
