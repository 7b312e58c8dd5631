/*
 * Declares the COM interface for one node of an Office custom XML part, matched to Office by its
 * GUID through type equivalence rather than through a referenced interop assembly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
    [ComImport]
    [TypeIdentifier]
    [Guid("000CDB04-0000-0000-C000-000000000046")]
    public interface CustomXMLNode : _IMsoDispObj
    {
        [DispId(1610809347)]
        CustomXMLNodes ChildNodes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809347)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// XML is sent as a BSTR, and the child OldNode and its subtree are replaced by the nodes
        /// parsed from it.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReplaceChildSubtree([In][MarshalAs(UnmanagedType.BStr)] string XML, [In][MarshalAs(UnmanagedType.Interface)] CustomXMLNode OldNode);
    }
}
