/*
 * Declares a type-equivalent subset of Excel's Sheets collection, matched by GUID through
 * TypeIdentifier and dispatched by DispId, exposing the sheet count and an indexer.
 */
namespace Microsoft.Office.Interop.Excel
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;
	using Excel = Microsoft.Office.Interop.Excel;
	using Office = Microsoft.Office.Core;
	using System.Runtime.InteropServices.CustomMarshalers;
	//  interface  Sheets
	//  Globally Unique ID:  000208D7-0000-0000-C000-000000000046

	[ComImport,
		Guid("000208D7-0000-0000-C000-000000000046"),
		InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
		TypeIdentifier()
	]
	public interface Sheets : System.Collections.IEnumerable
	{
		[DispId(118)]
		int Count { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(118)] get; }
		/// <summary>
		/// Index is a 1-based number or a sheet name. The result is dynamic because the item may be
		/// a worksheet or a chart sheet.
		/// </summary>
		[IndexerName("_Default")]
		[DispId(0)]
		dynamic this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
	}
}
