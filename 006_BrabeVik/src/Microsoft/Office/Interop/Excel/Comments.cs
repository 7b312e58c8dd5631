/*
 * Declares Excel's IDispatch collection of cell comments, which can be counted and enumerated, and
 * whose default member returns one Comment by integer index.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("00024426-0000-0000-C000-000000000046")]
	[ComImport]
	[TypeIdentifier]
	public interface Comments : IEnumerable
	{
		[DispId(118)]
		int Count
		{
			[DispId(118)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// IndexerName renames the indexer's property from Item to _Default, and DispId 0 makes it
		/// the COM default member.
		/// </summary>
		[IndexerName("_Default")]
		[DispId(0)]
		Comment this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
