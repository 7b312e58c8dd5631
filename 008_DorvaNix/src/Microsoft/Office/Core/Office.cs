using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
    /// <summary>
    /// Base of the Office collection and part interfaces; no member of it is called.
    /// </summary>
    [ComImport]
    [Guid("000C0300-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface _IMsoDispObj
    {
    }

    [ComImport]
    [Guid("000CDB09-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface CustomXMLParts : _CustomXMLParts
    {
    }

    [ComImport]
    [Guid("000CDB08-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface CustomXMLPart : _IMsoDispObj
    {
        [DispId(1610809346)]
        CustomXMLNode DocumentElement { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809346)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The whole part as XML text.
        /// </summary>
        [DispId(1610809351)]
        string XML { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809351)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// The control whose callback the host is calling; Id is the id given in the ribbon XML.
    /// </summary>
    [ComImport]
    [Guid("000C0395-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface IRibbonControl
    {
        [DispId(1)]
        string Id { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The tag given to the control in the ribbon XML.
        /// </summary>
        [DispId(3)]
        string Tag { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
