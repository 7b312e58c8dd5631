/*
 * Helpers over the Excel application object: they find the workbook whose cell called a worksheet
 * function, switch Excel events on the ribbon's shared application instance, and move window focus
 * back to Excel.
 */
using System;
using Microsoft.Office.Interop.Excel;
using ObreZo.Helpers.Extern;
using BrabeVik.Views.Ribbon;
using Application = Microsoft.Office.Interop.Excel.Application;

namespace BrabeVik.Helpers.Excel
{
    public static class ApplicationExtension
    {
        public static Workbook DetermineWorkbookCaller(this Application application)
        {
            // Here Caller is the calling cell range. Its sheet's Parent is the workbook, which is
            // reached late-bound through dynamic.
            return ((dynamic) application.Caller).Worksheet.Parent;
        }

        public static void EnableOrDisableApplicationEvents(bool isEnabled = true)
        {
            BrabeVikRibbon.ApplicationObject.EnableEvents = isEnabled;
        }

        public static void MoveFocusToExcelGrid(this Application application)
        {
            WindowUser32Helper.SetForegroundWindow(new IntPtr(WindowUser32Helper.GetDesktopWindow()));
            WindowUser32Helper.SetForegroundWindow(new IntPtr(application.Hwnd));
        }
    }
}
