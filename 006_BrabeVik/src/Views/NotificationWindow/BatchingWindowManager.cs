/*
 * Shows and closes at most one published BatchingWindow for the batching start and finish events.
 * ShowNotificationWindow builds the window on a new background thread, then uses Send on the
 * main-thread SynchronizationContext to publish it and show it owned by Excel's native window. A
 * generation counter under SyncRoot lets a later request win: each show and each close bumps it. A
 * show whose number is no longer current disposes its window and releases the native window
 * instead of showing it. BrabeVikRibbon.OnLoad must have set MainThreadSynchronizationContext
 * before either call.
 */
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using log4net;
using BrabeVik.Helpers.Excel;
using BrabeVik.Views.Ribbon;

namespace BrabeVik.Views.NotificationWindow
{
    public static class BatchingWindowManager
    {
        private static ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private static Thread _thread;
        private static BatchingWindow _batchingWindow;
        private static NativeWindow _nativeWindow;
        private static readonly object SyncRoot = new object();
        /// <summary>
        /// Each show captures the incremented value. For example, show takes 1, close bumps it to
        /// 2, and the show's Send then sees 1 != 2 and disposes its window.
        /// </summary>
        private static int _showGeneration;
        public static void ShowNotificationWindow()
        {
            // _batchingWindow is set only when the background thread's Send runs. Two quick calls
            // can therefore both start threads; the later generation is published and the earlier
            // window is disposed.
            if (_batchingWindow == null || _batchingWindow.IsDisposed)
            {
                int generation;
                lock (SyncRoot)
                {
                    generation = ++_showGeneration;
                }
                _thread = new Thread(() =>
                {
                    var batchingWindow = new BatchingWindow();

                    // The owner window is obtained on the background thread and released again
                    // either here on a lost race or in CloseWindow.
                    var nativeWindow = NativeWindowHandleProvider.GetNativeWindow(BrabeVikRibbon.ApplicationObject);
                    BrabeVikRibbon.MainThreadSynchronizationContext.Send(c =>
                    {
                        lock (SyncRoot)
                        {
                            if (generation == _showGeneration)
                            {
                                _batchingWindow = batchingWindow;
                                _nativeWindow = nativeWindow;
                            }
                        }
                        // This runs inside Send on the main thread, the same thread that
                        // CloseWindow uses to clear _batchingWindow.
                        if (_batchingWindow != batchingWindow)
                        {
                            batchingWindow.Dispose();
                            NativeWindowHandleProvider.ReleaseNativeWindow(nativeWindow);
                            return;
                        }
                        // Show(owner) makes the window owned by Excel's window rather than
                        // free-standing.
                        batchingWindow.Show(nativeWindow);
                    }, null);
                });
                _thread.Start();
            }
        }

        public static void CloseNotificationWindow()
        {
            CloseWindow();
        }

        private static void CloseWindow()
        {
            bool hasWindow;
            lock (SyncRoot)
            {
                // Bumping the generation makes any show still on its background thread dispose its
                // window instead of showing it after this close.
                _showGeneration++;
                hasWindow = _batchingWindow != null;
            }
            // If nothing is published yet, there is nothing to close here; a pending show is
            // stopped by the generation check.
            if (hasWindow)
            {
                Log.Debug($" {nameof(BatchingWindowManager)} - {nameof(CloseWindow)}: Closing.");

                // Send blocks until the main thread has closed the window, which runs
                // BatchingWindow.OnFormClosing, and has released the native window.
                BrabeVikRibbon.MainThreadSynchronizationContext.Send(c =>
                {
                    _batchingWindow.Close();
                    _batchingWindow = null;

                    NativeWindowHandleProvider.ReleaseNativeWindow(_nativeWindow);
                    _nativeWindow = null;

                    Log.Debug($"{nameof(BatchingWindowManager)} - {nameof(CloseWindow)}: Window is closed.");
                }, null);
            }
        }
    }
}
