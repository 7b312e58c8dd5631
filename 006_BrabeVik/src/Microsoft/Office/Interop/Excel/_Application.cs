/*
 * Declares a type-equivalent subset of Excel's _Application interface, matched by GUID through
 * TypeIdentifier. It covers the active cell, sheet, window and workbook, the current selection,
 * the workbook collection, and the switches for alerts, screen updating and events.
 */
namespace Microsoft.Office.Interop.Excel
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;
	using Excel = Microsoft.Office.Interop.Excel;
	using Office = Microsoft.Office.Core;
	//  interface  _Application
	//  Globally Unique ID:  000208D5-0000-0000-C000-000000000046

	[ComImport,
		Guid("000208D5-0000-0000-C000-000000000046"),
		TypeIdentifier()
	]
	public interface _Application
	{
		[DispId(148)]
		Microsoft.Office.Interop.Excel.Application Application { [DispId(148)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
		[DispId(305)]
		Microsoft.Office.Interop.Excel.Range ActiveCell { [DispId(305)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Typed as dynamic because the active sheet may be a worksheet or a chart sheet, or null
		/// when no workbook is open.
		/// </summary>
		[DispId(307)]
		dynamic ActiveSheet { [DispId(307)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// The window showing the active workbook; the members it exposes are declared in Window.
		/// </summary>
		[DispId(759)]
		Microsoft.Office.Interop.Excel.Window ActiveWindow { [DispId(759)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
		[DispId(308)]
		Microsoft.Office.Interop.Excel.Workbook ActiveWorkbook { [DispId(308)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Typed as dynamic because the selection can be a range or a drawing object.
		/// </summary>
		[DispId(147)]
		dynamic Selection { [DispId(147)] [LCIDConversion(0)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
		[DispId(572)]
		Microsoft.Office.Interop.Excel.Workbooks Workbooks { [DispId(572)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Indexer over Excel's Caller property; when read inside a worksheet function it reports
		/// the calling cell. Index is optional.
		/// </summary>
		[IndexerName("Caller")]
		[DispId(317)]
		object this[[MarshalAs(UnmanagedType.Struct), In, Optional] object Index] { [LCIDConversion(1)] [DispId(317)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
		[DispId(0)]
		string _Default { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Setting this to false suppresses Excel's prompts, which then take their default answer.
		/// </summary>
		[DispId(343)]
		bool DisplayAlerts { [DispId(343)] [LCIDConversion(0)] [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [LCIDConversion(0)] [DispId(343)] [param: In] set; }
		/// <summary>
		/// Setting this to false stops screen redraws during bulk work until it is set back to
		/// true.
		/// </summary>
		[DispId(382)]
		bool ScreenUpdating { [DispId(382)] [LCIDConversion(0)] [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [LCIDConversion(0)] [DispId(382)] [param: In] set; }
		/// <summary>
		/// Setting this to false stops Excel raising events, such as SheetChange, until it is set
		/// back to true.
		/// </summary>
		[DispId(1212)]
		bool EnableEvents { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1212)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1212)] [param: In] set; }
		/// <summary>
		/// Handle of Excel's main window, given as an int.
		/// </summary>
		[DispId(1950)]
		int Hwnd { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1950)] get; }
	}
}
