/*
 * Declares the COM collection of custom XML nodes returned by ChildNodes; it can be enumerated,
 * and its indexer is the default member (DispId 0), so Index is passed straight to Office.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
	[ComImport]
	[Guid("000CDB03-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	public interface CustomXMLNodes : _IMsoDispObj, IEnumerable
	{
		[DispId(0)]
		CustomXMLNode this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
