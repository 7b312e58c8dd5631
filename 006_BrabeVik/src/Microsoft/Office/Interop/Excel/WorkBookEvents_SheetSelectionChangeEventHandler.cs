/*
 * Delegate matching Excel's workbook SheetSelectionChange event and made type-equivalent by
 * TypeIdentifier. Sh arrives as IDispatch, and Target is the newly selected range.
 */
using System;
using System.Runtime.InteropServices;
namespace Microsoft.Office.Interop.Excel
{
	[TypeIdentifier("00020813-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Excel.WorkbookEvents_SheetSelectionChangeEventHandler")]
	public delegate void WorkbookEvents_SheetSelectionChangeEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object Sh, [MarshalAs(UnmanagedType.Interface), In] Range Target);
}
