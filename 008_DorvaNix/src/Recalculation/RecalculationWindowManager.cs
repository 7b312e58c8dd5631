/*
 * Shows a progress form owned by Word's active window and counts finished recalculation steps
 * against Max. Callers open the form, set Max, then call IncreaseCounter once per finished step;
 * reaching Max closes the form after a one-second pause and resets the counters. Closing the form
 * before completion cancels outstanding HTTP requests, and every close releases the form and the
 * borrowed window handle.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using ObreZo.Client;
using DorvaNix.Views.Racalculation;
using DorvaNix.Views.Ribbons;

namespace DorvaNix.Recalculation
{
    public static class RecalculationWindowManager
    {
        /// <summary>
        /// Set once Executed reaches Max; the Closing handler reads it to tell a normal finish from
        /// an early close.
        /// </summary>
        private static bool _isCompleted;
        private static NativeWindow _currentWindowHandle;
        /// <summary>
        /// Kept as a field so Interlocked.Increment can take it by ref.
        /// </summary>
        public static int _executed;

        public static int Executed { get => _executed; private set { _executed = value; } }
        public static int Max { get; set; }
        public static RecalculationProgressForm ProgressForm { get; set; }

        public static void OpenRecalculationFormForUIThread()
        {
            ProgressForm = new RecalculationProgressForm();
            ProgressForm.Closing += ProgressFormOnClosing;

            if (!ProgressForm.Visible)
            {
                // Wraps Word's window handle so the form is owned by Word's window;
                // ReleaseResources releases the handle without destroying the window.
                _currentWindowHandle = new NativeWindow();
                _currentWindowHandle.AssignHandle(new IntPtr(SolbenorRibbon.Application.ActiveWindow.Hwnd));

                ProgressForm.Show(_currentWindowHandle);
            }
        }

        public static void IncreaseCounter()
        {
            // Without an open form, the step is not counted.
            if (ProgressForm == null)
            {
                return;
            }

            Interlocked.Increment(ref _executed);
            // With Max 3, the third call makes Executed 3 and completes; with Max 0, the first
            // call completes.
            _isCompleted = Executed >= Max;

            ProgressForm.DoWork();

            if (_isCompleted)
            {
                // Blocks the calling thread for one second so the final progress stays visible
                // before closing.
                Thread.Sleep(1000);
                // When called from a worker thread, Close is marshalled to the form's UI thread.
                if (ProgressForm != null && ProgressForm.InvokeRequired)
                    ProgressForm.Invoke(
                        (MethodInvoker)(() => { if (ProgressForm != null && !ProgressForm.Disposing) ProgressForm.Close(); }));
                else if (ProgressForm != null)
                    ProgressForm.Close();
                // _isCompleted is still true while Close runs, so the Closing handler does not
                // cancel requests; it is cleared only afterwards.
                _isCompleted = false;
                ResetCounters();
            }
        }

        public static void ResetCounters()
        {
            Max = 0;
            Executed = 0;
        }

        public static void ReleaseResources()
        {
            if (ProgressForm != null)
            {
                if (ProgressForm.Visible)
                {
                    ProgressForm.Close();
                }

                ProgressForm = null;
            }

            _currentWindowHandle?.ReleaseHandle();
            _currentWindowHandle = null;
        }

        private static void ProgressFormOnClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // An early close (before Max is reached) cancels pending HTTP requests.
            if (!_isCompleted)
            {
                HttpRequestCancelationManager.CancelRequests();
                _isCompleted = false;
            }
            // Setting ProgressForm to null makes later IncreaseCounter calls return early until
            // the form is reopened.
            ReleaseResources();
        }
    }
}
