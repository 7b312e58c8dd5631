/*
 * Declares the Word shape interfaces used to place pictures. Shapes.AddPicture inserts an image
 * from a file path and returns a Shape, whose type, wrapping and name can then be read, and which
 * can be renamed or deleted. Every optional argument is a ref object, which the caller fills or
 * leaves out.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// The floating shapes of a document, such as placed pictures.
    /// </summary>
    [ComImport]
    [Guid("0002099F-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface Shapes : IEnumerable
    {
        /// <summary>
        /// Anchor is the range the picture is attached to; omitted sizes take the image's own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape AddPicture([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object LinkToFile, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object SaveWithDocument, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Left, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Top, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Width, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Height, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Anchor);
    }

    [ComImport]
    [Guid("000209A0-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface Shape
    {
        /// <summary>
        /// The type comes from the shared Office core enum, not from a Word one.
        /// </summary>
        [DispId(112)]
        Microsoft.Office.Core.MsoShapeType Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(112)] get; }

        /// <summary>
        /// WrapFormat controls how body text flows around the shape.
        /// </summary>
        [DispId(145)]
        WrapFormat WrapFormat { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(145)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Name can be set as well as read.
        /// </summary>
        [DispId(400)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(400)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(400)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Removes the shape from its document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void Delete();
    }
}
