/*
 * Declares a type-equivalent subset of Excel's Window interface, matched by GUID and called by
 * DispId, giving the selected range and the native window handle.
 */
namespace Microsoft.Office.Interop.Excel
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;
	using Excel = Microsoft.Office.Interop.Excel;
	using Office = Microsoft.Office.Core;
	//  interface  Window
	//  Globally Unique ID:  00020893-0000-0000-C000-000000000046

	[ComImport,
		InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
		Guid("00020893-0000-0000-C000-000000000046"),
		TypeIdentifier()
	]
	public interface Window
	{
		/// <summary>
		/// Returns the selected cells of this window even when a drawing object holds the
		/// selection.
		/// </summary>
		[DispId(1189)]
		Range RangeSelection { [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1189)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1950)]
		int Hwnd { [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1950)] get; }
	}
}
