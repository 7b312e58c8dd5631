/*
 * Declares the callback for a window being activated, receiving both the owning workbook and the
 * window as COM interface references.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
   [TypeIdentifier("00020813-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Excel.AppEvents_WindowActivateEventHandler")]
    public delegate void AppEvents_WindowActivateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Workbook Wb, [In] [MarshalAs(UnmanagedType.Interface)] Window Wn);
}
