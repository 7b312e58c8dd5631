/*
 * Wraps Excel's main window handle in a NativeWindow so WinForms dialogs can be shown modal to
 * Excel. Each wrapper must be released after its dialog closes, to detach the handle.
 */
using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using Application = Microsoft.Office.Interop.Excel.Application;

namespace BrabeVik.Helpers.Excel
{
    public static class NativeWindowHandleProvider
    {
        public static NativeWindow GetNativeWindow(Application application)
        {
            var nativeWindow = new NativeWindow();
            nativeWindow.AssignHandle(new IntPtr(application.Hwnd));
            return nativeWindow;
        }

        public static void ReleaseNativeWindow(this NativeWindow nativeWindow)
        {
            if (nativeWindow != null)
            {
                nativeWindow.ReleaseHandle();
            }
        }
    }
}
