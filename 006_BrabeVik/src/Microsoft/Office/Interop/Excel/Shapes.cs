/*
 * Declares a type-equivalent subset of Excel's Shapes collection, bound by GUID through
 * TypeIdentifier and called by DispId over IDispatch. DefaultMember makes _Default the member that
 * late-bound callers reach by indexing.
 */
namespace Microsoft.Office.Interop.Excel
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;
	using System.Reflection;
	using Excel = Microsoft.Office.Interop.Excel;
	using Office = Microsoft.Office.Core;
	//  interface  Shapes
	//  Globally Unique ID:  0002443A-0000-0000-C000-000000000046

	[ComImport,
		InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
		Guid("0002443A-0000-0000-C000-000000000046"),
		TypeIdentifier(),
		DefaultMember("_Default")
	]
	public interface Shapes : System.Collections.IEnumerable
	{
		[DispId(118)]
		int Count { [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(118)] get; }
		/// <summary>
		/// DispId 0 is the COM default member. Index is passed as a VARIANT and may be a 1-based
		/// position or a shape name.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		Microsoft.Office.Interop.Excel.Shape _Default([MarshalAs(UnmanagedType.Struct), In] Object Index);
		/// <summary>
		/// DispId -4 is COM's _NewEnum. The custom marshaler wraps the returned IEnumVARIANT so
		/// that foreach can walk the shapes.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler,
			MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Inserts a picture from a file. The tri-state arguments choose between linking and
		/// embedding, and the position and size are in points.
		/// </summary>
		[DispId(1723)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		Microsoft.Office.Interop.Excel.Shape AddPicture([MarshalAs(UnmanagedType.BStr), In] string Filename, [In] Office.MsoTriState LinkToFile, [In] Office.MsoTriState SaveWithDocument, [In] float Left, [In] float Top, [In] float Width, [In] float Height);
		}
}
