/*
 * Shows a modal notification window for an exception, owned by Excel's main window. The window
 * handle is captured once in the static constructor from the ribbon's application object. Both
 * entry points first return silently when tests are running, no application object exists, or
 * Excel has terminated.
 */
using System;
using System.Windows.Forms;
using BrabeVik.Views.NotificationWindow;
using BrabeVik.Views.Ribbon;

namespace BrabeVik.Helpers
{
    public static class UserNotificationHelper
    {
        public static int WindowHandle { get; }
        public static bool TestsRunning { get; set; }

        /// <summary>
        /// Runs once on first use; if Excel is unavailable at that moment, WindowHandle stays 0 for
        /// the rest of the process.
        /// </summary>
        static UserNotificationHelper()
        {
            if (BrabeVikRibbon.ApplicationObject != null && !BrabeVikRibbon.ExcelTerminated)
            {
                WindowHandle = BrabeVikRibbon.ApplicationObject.Hwnd;
            }
        }

        public static void ShowNotification(Exception exception)
        {
            if (IsInteractionIsForbidden())
            {
                return;
            }

            var win32Window = GetWindowHandle();
            var notificationWindow = new NotificationWindow(exception);
            notificationWindow.ShowDialog(win32Window);
        }

        public static void ShowNotification(string message, Exception exception)
        {
            if (IsInteractionIsForbidden())
            {
                return;
            }

            var win32Window = GetWindowHandle();
            var notificationWindow = new NotificationWindow(message, exception);
            notificationWindow.ShowDialog(win32Window);
        }

        private static bool IsInteractionIsForbidden()
        {
            return TestsRunning || BrabeVikRibbon.ApplicationObject == null || BrabeVikRibbon.ExcelTerminated;
        }

        /// <summary>
        /// Wraps the stored raw window handle in a NativeWindow so it can serve as the IWin32Window
        /// owner that ShowDialog expects.
        /// </summary>
        private static IWin32Window GetWindowHandle()
        {
            NativeWindow win32Window = new NativeWindow();
            win32Window.AssignHandle(new IntPtr(WindowHandle));
            return win32Window;
        }
    }
}
