/*
 * A fixed-size informational dialog with one set message above an OK button, which closes it with
 * DialogResult.OK and also answers the Enter key.
 */
using System.Drawing;
using System.Windows.Forms;

namespace BrabeVik.Views.NotificationWindow
{
    /// <summary>
    /// Tells the user that a protected sheet or a workbook marked final can't take formulas.
    /// </summary>
    public class ProtectedDocumentWindow : Form
    {
        public ProtectedDocumentWindow()
        {
            Text = "Protected Document";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(420, 90);
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            Controls.Add(new Label
            {
                Text = "The sheet is protected or the workbook is marked as final, so it can't be changed.",
                Dock = DockStyle.Fill,
                Padding = new Padding(12)
            });
            // It is added after the fill label so that the docked button is laid out first and
            // keeps its bottom strip.
            Controls.Add(ok);
            AcceptButton = ok;
        }
    }
}
