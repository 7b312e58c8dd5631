/*
 * Delegate matching Excel's workbook SheetChange event and made type-equivalent by TypeIdentifier.
 * Sh is the sheet, passed as IDispatch, and Target is the changed range.
 */
using System;
using System.Runtime.InteropServices;
namespace Microsoft.Office.Interop.Excel
{
	[TypeIdentifier("00020813-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Excel.WorkbookEvents_SheetChangeEventHandler")]
	public delegate void WorkbookEvents_SheetChangeEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object Sh, [MarshalAs(UnmanagedType.Interface), In] Range Target);
}
