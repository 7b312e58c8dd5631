/*
 * Declares the parts of Word's section and header/footer interfaces that the add-in uses. Sections
 * gives a count and enumeration, HeadersFooters is only enumerated, and HeaderFooter exposes the
 * text range of one header or footer.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// Each section is reached through late binding, for its Headers and Footers.
    /// </summary>
    [ComImport]
    [Guid("0002095A-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface Sections : IEnumerable
    {
        [DispId(2)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; }
    }

    [ComImport]
    [Guid("00020984-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface HeadersFooters : IEnumerable
    {
    }

    [ComImport]
    [Guid("00020985-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface HeaderFooter
    {
        /// <summary>
        /// DispId 0 makes Range the default dispatch member of a header or footer.
        /// </summary>
        [DispId(0)]
        Range Range { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
