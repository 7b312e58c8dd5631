/*
 * Blocks edits to a workbook marked final, or to an active sheet whose contents are protected. It
 * shows a modal notice owned by Excel's window and returns false whatever the dialog result.
 * IsTesting bypasses the check.
 */
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using BrabeVik.Views.NotificationWindow;
using BrabeVik.Views.Ribbon;

namespace BrabeVik.Helpers.Excel
{
    public static class ProtectedDocumentGuard
    {
        public static bool IsTesting { get; set; }

        public static bool OperationIsAllowed()
        {
            if (IsTesting)
            {
                return true;
            }

            Worksheet worksheet = BrabeVikRibbon.ApplicationObject.ActiveSheet;
            if (BrabeVikRibbon.ApplicationObject.ActiveWorkbook.Final || worksheet.ProtectContents)
            {
                var editProtectedDocumentException = new ProtectedDocumentWindow();
                var nativeWindow = NativeWindowHandleProvider.GetNativeWindow(BrabeVikRibbon.ApplicationObject);
                editProtectedDocumentException.ShowDialog(nativeWindow);
                // Released after ShowDialog returns, so the wrapper does not keep Excel's handle
                // attached.
                NativeWindowHandleProvider.ReleaseNativeWindow(nativeWindow);
                return false;
            }

            return true;
        }
    }
}
