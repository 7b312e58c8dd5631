using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// A span of a document story, from Start to End in characters.
    /// </summary>
    [ComImport]
    [DefaultMember("Text")]
    [Guid("0002095E-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface Range
    {
        [DispId(0)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(3)]
        int Start { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; }

        [DispId(4)]
        int End { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] get; }

        [DispId(64)]
        Fields Fields { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(64)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// An int, not a bool: -1 is bold, 0 is not, and a mixed range gives another number.
        /// </summary>
        [DispId(130)]
        int Bold { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(130)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(130)] [param: In] set; }

        [DispId(156)]
        Hyperlinks Hyperlinks { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(156)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Missing collapses to the start.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Collapse([In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Direction);
    }

    /// <summary>
    /// The current selection or insertion point of a window.
    /// </summary>
    [ComImport]
    [DefaultMember("Text")]
    [Guid("00020975-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface Selection
    {
        [DispId(0)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(3)]
        int Start { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; }

        [DispId(51)]
        Words Words { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(51)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(54)]
        Sections Sections { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(54)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(64)]
        Fields Fields { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(64)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(400)]
        Range Range { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(400)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1000)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1000)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The header or footer being edited; the host fails this read when the selection is in the body.
        /// </summary>
        [DispId(1100)]
        HeaderFooter HeaderFooter { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1100)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1010)]
        void Paste();
    }

    [ComImport]
    [Guid("0002092F-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface Field
    {
        /// <summary>
        /// The field's code, e.g. " DOCPROPERTY Name \* MERGEFORMAT ".
        /// </summary>
        [DispId(0)]
        Range Code { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(3)]
        Range Result { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [param: In] set; }

        [DispId(9)]
        bool ShowCodes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] [param: In] set; }

        /// <summary>
        /// A locked field keeps its result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        bool Update();
    }

    [ComImport]
    [Guid("00020930-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface Fields : IEnumerable
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }

        /// <summary>
        /// An int like FieldsLockingState: -1 locks every field, 0 unlocks them.
        /// </summary>
        [DispId(2)]
        int Locked { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [param: In] set; }

        /// <summary>
        /// Inserts a field of Type over Range; Text follows the field type's name in the code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Field Add([In] [MarshalAs(UnmanagedType.Interface)] Range Range, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Text, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object PreserveFormatting);
    }

    [ComImport]
    [Guid("0002099C-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface Hyperlinks
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Hyperlink Add([In] [MarshalAs(UnmanagedType.IDispatch)] object Anchor, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Address, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object SubAddress, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object ScreenTip, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object TextToDisplay, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Target);
    }

    /// <summary>
    /// Only returned by Hyperlinks.Add; no member is called.
    /// </summary>
    [ComImport]
    [Guid("0002099D-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface Hyperlink
    {
    }
}
