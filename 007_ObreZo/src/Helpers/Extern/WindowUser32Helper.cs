using System;
using System.Runtime.InteropServices;

namespace ObreZo.Helpers.Extern
{
    /// <summary>
    /// Window functions of user32: the floating task pane's window, found by its title, is read and moved; windows
    /// are brought to the front.
    /// </summary>
    public static class WindowUser32Helper
    {
        [DllImport("user32.dll")]
        private static extern IntPtr FindWindow(string className, string windowName);

        [DllImport("user32.dll")]
        private static extern bool GetWindowRect(IntPtr window, out Location location);

        [DllImport("user32.dll")]
        private static extern bool MoveWindow(IntPtr window, int x, int y, int width, int height, bool repaint);

        [DllImport("user32.dll")]
        public static extern bool SetForegroundWindow(IntPtr window);

        /// <summary>
        /// Desktop window handles fit in 32 bits; the callers make an IntPtr of it.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int GetDesktopWindow();

        [DllImport("user32.dll")]
        public static extern bool BringWindowToTop(IntPtr window);

        /// <summary>
        /// The screen rectangle of the window with that title.
        /// </summary>
        public static Location GetPanePosition(string windowTitle)
        {
            GetWindowRect(FindWindow(null, windowTitle), out var location);
            return location;
        }

        /// <summary>
        /// Moves the window with that title to the location's left and top, keeping its size.
        /// </summary>
        public static void MovePaneWindow(string windowTitle, Location location)
        {
            var window = FindWindow(null, windowTitle);
            GetWindowRect(window, out var current);
            MoveWindow(window, location.Left, location.Top, current.Right - current.Left, current.Bottom - current.Top, true);
        }
    }
}
