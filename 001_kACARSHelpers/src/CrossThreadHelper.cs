using System;
using System.Drawing;
using System.Windows.Forms;

namespace kACARS_Helpers {
    public static class CrossThreadHelper {
        /// <summary>
        /// Simple UI invokation helper which executes an action on the owner thread of this Control.
        /// </summary>
        /// <param name="control">Control that owns the UI thread.</param>
        /// <param name="code">Action to execute.</param>
        public static void UIThread(this Control control, Action code) {
            if (control.InvokeRequired) {
                // BeginInvoke queues the action and returns at once, so the caller never waits for
                // it and never sees its exceptions.
                control.BeginInvoke(code);
                return;
            }
            code.Invoke();
        }

        public static void UIThreadInvoke(this Control control, Action code) {
            if (control.InvokeRequired) {
                // Invoke blocks until the UI thread has run the action, and can deadlock if the UI
                // thread is waiting on this caller.
                control.Invoke(code);
                return;
            }
            code.Invoke();
        }

        #region RichTextBox Cross-Threading Helper

        /// <summary>
        /// Appends text to Rich Text Box with the selected color.
        /// </summary>
        /// <param name="RTB">Rich Text Box</param>
        /// <param name="message">Text to append</param>
        /// <param name="_color">Text color</param>
        private delegate void RichTextBoxUpdateEventHandler(RichTextBox RTB, string message, Color _color);
        public static void UpdateRichTextBox(RichTextBox RTB, string message, Color _color) {
            // Check if a cross-thread invoke is required.
            if (RTB.InvokeRequired) {
                // A synchronous Invoke re-enters this method on the UI thread, taking the else
                // branch.
                RTB.Invoke(new RichTextBoxUpdateEventHandler(UpdateRichTextBox), new object[] { RTB, message, _color });
            } else {
                // The colour must be set before AppendText so that it applies to the newly added
                // text.
                RTB.SelectionColor = _color;
                RTB.AppendText(message);
                // Moving the caret to the end before ScrollToCaret keeps the newest text in view.
                RTB.SelectionStart = RTB.Text.Length;
                RTB.ScrollToCaret();
            }
        }

        /// <summary>
        /// Clears the Rich Text Box content.
        /// </summary>
        /// <param name="RTB">Rich Text Box</param>
        private delegate void RichTextBoxClear(RichTextBox RTB);
        public static void ClearRichTextBox(RichTextBox RTB) {
            // Check if a cross-thread invoke is required.
            if (RTB.InvokeRequired) {
                RTB.Invoke(new RichTextBoxClear(ClearRichTextBox), new object[] { RTB });
            } else {
                RTB.Clear();
            }
        }
        #endregion
    }
}
