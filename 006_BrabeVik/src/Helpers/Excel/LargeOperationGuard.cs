/*
 * Asks the user to confirm operations on large selections. The threshold is read once from the
 * largeOperationLimit app setting when the class is first used, and IsTesting bypasses the check
 * entirely.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using BrabeVik.Views.NotificationWindow;
using BrabeVik.Views.Ribbon;

namespace BrabeVik.Helpers.Excel
{
    public static class LargeOperationGuard
    {
        public static bool IsTesting { get; set; }

        public static int LargeOperationLimit { get; private set; }

        static LargeOperationGuard()
        {
            ConfigureLimit();
        }

        public static bool OperationIsAllowed()
        {
            if (IsTesting)
            {
                return true;
            }

            var result = true;
            var selectedRange = BrabeVikRibbon.ApplicationObject.Selection as Range;
            // A selection that is not a cell range, such as a drawing object, refuses the
            // operation without a dialog.
            if (selectedRange == null)
            {
                return false;
            }

            // CountLarge is read late-bound because the cell count can exceed an int.
            dynamic countLarge = selectedRange.CountLarge;
            // The limit is inclusive: with 500, a 500-cell selection already shows the dialog, and
            // any result other than OK refuses the operation.
            if (countLarge >= LargeOperationLimit)
            {
                var largeOperationWindow = new LargeOperationWindow();
                var handle = NativeWindowHandleProvider.GetNativeWindow(BrabeVikRibbon.ApplicationObject);
                var dialogResult = largeOperationWindow.ShowDialog(handle);
                if (dialogResult != DialogResult.OK)
                {
                    result = false;
                }

                NativeWindowHandleProvider.ReleaseNativeWindow(handle);
            }

            return result;
        }

        private static void ConfigureLimit()
        {
            
            var specifiedLimit = ConfigurationManager.AppSettings["largeOperationLimit"];
            try
            {
                // A missing setting converts to 0, so every range selection then prompts. Text
                // such as abc raises FormatException and falls back to 500. A number above 32767
                // raises OverflowException, which is not caught here.
                LargeOperationLimit = Convert.ToInt16(specifiedLimit);
            }
            catch (FormatException)
            {
                LargeOperationLimit = 500;
            }
        }
    }
}
