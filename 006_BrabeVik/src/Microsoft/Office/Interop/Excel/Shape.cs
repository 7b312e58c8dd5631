/*
 * Declares a subset of Excel's Shape interface as a type-equivalent local copy. TypeIdentifier
 * ties it by GUID to Excel's own type. The interface is dispatch-only, so each call is routed by
 * its DispId rather than by its position, and any member added here needs Excel's matching DispId.
 */
namespace Microsoft.Office.Interop.Excel
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;
	using Excel = Microsoft.Office.Interop.Excel;
	using Office = Microsoft.Office.Core;
	//  interface  Shape
	//  Globally Unique ID:  00024439-0000-0000-C000-000000000046

	[ComImport,
		InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
		Guid("00024439-0000-0000-C000-000000000046"),
		TypeIdentifier()
	]
	public interface Shape
	{
		[DispId(117)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();
		/// <summary>
		/// Left and Top give the shape's position in points and are both readable and writable.
		/// </summary>
		[DispId(127)]
		float Left { [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(127)] get; [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(127)] set; }
		/// <summary>
		/// Name is marshalled as a COM BSTR in both directions.
		/// </summary>
		[DispId(110)]
		string Name { [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(110)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(110)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
		[DispId(126)]
		float Top { [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(126)] get; [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(126)] set; }
		/// <summary>
		/// Read-only Office MsoShapeType, which tells pictures apart from other kinds of shape.
		/// </summary>
		[DispId(108)]
		Microsoft.Office.Core.MsoShapeType Type { [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(108)] get; }
	}
}
