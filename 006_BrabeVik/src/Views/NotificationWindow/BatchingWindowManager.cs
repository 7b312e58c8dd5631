using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using log4net;
using BrabeVik.Helpers.Excel;
using BrabeVik.Views.Ribbon;

namespace BrabeVik.Views.NotificationWindow
{
    /// <summary>
    /// Holds at most one batching window: a new one is created only when there is none or the
    /// previous one has been disposed.
    /// </summary>
    public static class BatchingWindowManager
    {
        private static ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private static Thread _thread;
        private static BatchingWindow _batchingWindow;
        private static NativeWindow _nativeWindow;
        public static void ShowNotificationWindow()
        {
            if (_batchingWindow == null || _batchingWindow.IsDisposed)
            {
                // The form is built on a worker thread, but Show runs on the ribbon's thread
                // through Send, parented to Excel's window. Send blocks the worker until Show
                // returns.
                _thread = new Thread(() =>
                {
                    _batchingWindow = new BatchingWindow();

                    _nativeWindow = NativeWindowHandleProvider.GetNativeWindow(BrabeVikRibbon.ApplicationObject);
                    BrabeVikRibbon.MainThreadSynchronizationContext.Send(c =>
                    {
                        _batchingWindow.Show(_nativeWindow);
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
            if (_batchingWindow != null)
            {
                Log.Debug($" {nameof(BatchingWindowManager)} - {nameof(CloseWindow)}: Closing.");

                // Closing also goes through the main context. The fields are reset inside the
                // callback so the next ShowNotificationWindow builds a fresh window.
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
