/*
 * Declares the part of Excel's IDispatch font interface needed here: a Name property that is read
 * and written as a VARIANT and matched to Excel by GUID.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
	[TypeIdentifier]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("0002084D-0000-0000-C000-000000000046")]
	[ComImport]
	public interface Font
	{
		/// <summary>
		/// Typed as object rather than string because the value crosses COM as a VARIANT.
		/// </summary>
		[DispId(110)]
		object Name
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[DispId(110)]
			set;
			[DispId(110)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
	}
}
