/*
 * Declares a type-equivalent subset of Excel's Workbooks collection, tied by GUID through
 * TypeIdentifier, that offers adding workbooks, closing them and counting them.
 */
namespace Microsoft.Office.Interop.Excel
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;
	using System.Reflection;
	using Excel = Microsoft.Office.Interop.Excel;
	using Office = Microsoft.Office.Core;
	//  interface  Workbooks
	//  Globally Unique ID:  000208DB-0000-0000-C000-000000000046

	[ComImport,
		Guid("000208DB-0000-0000-C000-000000000046"),
		TypeIdentifier(),
		DefaultMember("_Default")
	]
	public interface Workbooks : System.Collections.IEnumerable
	{
		/// <summary>
		/// Template is optional. LCIDConversion(1) makes the interop layer insert the locale ID as
		/// the second unmanaged argument, after Template.
		/// </summary>
		[DispId(181)]
		[LCIDConversion(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		Microsoft.Office.Interop.Excel.Workbook Add([MarshalAs(UnmanagedType.Struct), In, Optional] object Template);
		/// <summary>
		/// Closes every open workbook in the collection. LCIDConversion(0) passes the locale ID as
		/// the only argument.
		/// </summary>
		[DispId(277)]
		[LCIDConversion(0)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Close();
		[DispId(118)]
		int Count { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(118)] get; }
		}
}
