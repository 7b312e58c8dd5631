/*
 * Declares the COM collection of custom XML parts in an Office document, which callers can count,
 * enumerate, index, add to or filter by namespace.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
	[Guid("000CDB09-0000-0000-C000-000000000046")]
	[ComImport]
	[TypeIdentifier]
	public interface _CustomXMLParts : _IMsoDispObj, IEnumerable
	{
		[DispId(1610809345)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809345)]
			get;
		}

		/// <summary>
		/// Index is marshaled as a VARIANT, so the Office side decides which kinds of index it
		/// accepts.
		/// </summary>
		[DispId(0)]
		CustomXMLPart this[[MarshalAs(UnmanagedType.Struct)][In] object Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Both arguments are optional: an omitted XML passes the declared default, and an omitted
		/// SchemaCollection is passed as missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomXMLPart Add([DefaultParameterValue("")][In][Optional][MarshalAs(UnmanagedType.BStr)] string XML, [Optional][In][MarshalAs(UnmanagedType.Struct)] object SchemaCollection);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		CustomXMLParts SelectByNamespace([MarshalAs(UnmanagedType.BStr)][In] string NamespaceURI);
	}
}
