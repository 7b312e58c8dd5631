using System.Windows.Forms;
using DorvaNix.Properties;
using DorvaNix.Recalculation;

namespace DorvaNix.Views.Racalculation
{
    /// <summary>
    /// "Please wait" window with the recalculation's progress: Executed of Max fields.
    /// </summary>
    public class RecalculationProgressForm : Form
    {
        private readonly ProgressBar _progressBar;

        public RecalculationProgressForm()
        {
            Text = Resources.RecalculationProgressForm_Text;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(360, 80);
            _progressBar = new ProgressBar { Dock = DockStyle.Bottom };
            Controls.Add(_progressBar);
            Controls.Add(new Label { Text = Resources.RecalculationProgressForm_InfoLabel_Text, Dock = DockStyle.Fill });
        }

        /// <summary>
        /// Shows the current count; called from worker threads, so it goes through the form's thread.
        /// </summary>
        public void DoWork()
        {
            if (InvokeRequired)
            {
                Invoke((MethodInvoker)DoWork);
                return;
            }

            _progressBar.Maximum = RecalculationWindowManager.Max;
            _progressBar.Value = System.Math.Min(RecalculationWindowManager.Executed, _progressBar.Maximum);
        }
    }
}
