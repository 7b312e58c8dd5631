/*
 * An error dialog with a fixed, non-resizable frame centred on screen, showing the message in a
 * padded label above a bottom-docked OK button that Enter also triggers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BrabeVik.Views.NotificationWindow
{
    /// <summary>
    /// Error dialog: the message given, or the exception's own message, with an OK button.
    /// </summary>
    public class NotificationWindow : Form
    {
        /// <summary>
        /// A null exception throws NullReferenceException here, before the other constructor runs.
        /// </summary>
        public NotificationWindow(Exception exception) : this(exception.Message, exception)
        {
        }

        public NotificationWindow(string message, Exception exception)
        {
            Text = "Solbenor";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(420, 110);
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            Controls.Add(new Label { Text = message, Dock = DockStyle.Fill, Padding = new Padding(12) });
            // Docking is laid out from the last-added control back, so the button claims the
            // bottom strip first and the fill label takes the rest.
            Controls.Add(ok);
            AcceptButton = ok;
        }
    }
}
