/*
 * Declares the Excel cell-comment interface as a pure IDispatch interface, so each call is
 * dispatched by its DispId rather than by its position.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
	[Guid("00024427-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Comment
	{
		/// <summary>
		/// Text both reads and writes the comment: all three arguments are optional VARIANTs, and
		/// the string returned is the comment's text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(138)]
		string Text([Optional][In][MarshalAs(UnmanagedType.Struct)] object Text, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Start, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Overwrite);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(117)]
		void Delete();
	}
}
