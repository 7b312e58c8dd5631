/*
 * Keeps a single progress form for sheet recalculation in static state and drives it from
 * RecalculationCounter events subscribed in the static constructor. Every change to the form goes
 * through OnWindowThread, which posts to the synchronization context last given to
 * ShowRecalculationWindow, or runs inline if none was given yet. ShowRecalculationWindow has to be
 * called with that context first for updates raised on other threads to reach the form's thread. A
 * form closed at the end of a run is replaced by a new one on the next show.
 */
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using BrabeVik.Recalculation;

namespace BrabeVik.Views.Calculation
{
    /// <summary>
    /// The recalculation progress window: shown through the ribbon's thread while the sheets are
    /// recalculated, following RecalculationCounter, and closed when the recalculation ends.
    /// </summary>
    public static class RecalculationWindowManager
    {
        private static SynchronizationContext _context;
        /// <summary>
        /// Always the label of the most recently created form, since CreateForm reassigns it.
        /// </summary>
        private static Label _progress;

        static RecalculationWindowManager()
        {
            RecalculationCounter.CounterIncremented += (sender, e) => OnWindowThread(() => _progress.Text = $"Recalculating Solbenor formulas: {e.Executed} of {e.Max}");
            RecalculationCounter.RecalculationIsEnded += (sender, e) => OnWindowThread(() => Form.Close());
        }

        /// <summary>
        /// The current window; one that was never shown is closed without effect.
        /// </summary>
        public static Form Form { get; private set; } = CreateForm();

        public static void ShowRecalculationWindow(SynchronizationContext context)
        {
            _context = context;
            OnWindowThread(() =>
            {
                if (Form.IsDisposed)
                {
                    // Closing a modeless form disposes it, so each new run needs a fresh form and
                    // label.
                    Form = CreateForm();
                }

                Form.Show();
            });
        }

        private static void OnWindowThread(System.Action action)
        {
            if (_context == null)
            {
                action();
                return;
            }

            _context.Post(state => action(), null);
        }

        private static Form CreateForm()
        {
            var form = new Form
            {
                Text = "Recalculation",
                FormBorderStyle = FormBorderStyle.FixedDialog,
                StartPosition = FormStartPosition.CenterScreen,
                ControlBox = false,
                ShowInTaskbar = false,
                ClientSize = new Size(320, 50)
            };
            _progress = new Label { Text = "Recalculating Solbenor formulas", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
            form.Controls.Add(_progress);
            return form;
        }
    }
}
