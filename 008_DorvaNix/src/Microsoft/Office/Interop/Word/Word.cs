/*
 * Declares local COM types for Word bookmarks and their collection, the open documents collection,
 * and delegates matching Word application events. As with the Office core types, TypeIdentifier
 * ties each type to Word's type library, and calls go through the listed DispIds.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    [ComImport]
    [Guid("00020968-0000-0000-C000-000000000046")]
    [DefaultMember("Name")]
    [TypeIdentifier]
    public interface Bookmark
    {
        /// <summary>
        /// DispId 0 marks Name as the default member, matching DefaultMember, so late-bound code
        /// that uses a bare bookmark object gets its name.
        /// </summary>
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1)]
        Range Range { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Removes only the bookmark; the text its Range covered stays in the document.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }

    [ComImport]
    [Guid("00020967-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface Bookmarks : IEnumerable
    {
        [DispId(2)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; }

        /// <summary>
        /// The index is a VARIANT, so Word accepts either a bookmark name or a 1-based number.
        /// </summary>
        [DispId(0)]
        Bookmark this[
          [MarshalAs(UnmanagedType.Struct), In] object Index] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Bookmark Add([MarshalAs(UnmanagedType.BStr), In] string Name, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Range);
    }


    [Guid("0002096C-0000-0000-C000-000000000046")]
    [DefaultMember("Item")]
    [ComImport]
    [TypeIdentifier]
    public interface Documents : IEnumerable
    {
        [DispId(2)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; }
    }

    [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.ApplicationEvents4_DocumentBeforeCloseEventHandler")]
    public delegate void ApplicationEvents4_DocumentBeforeCloseEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Document Doc, [In] [Out] ref bool Cancel);

    [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.ApplicationEvents4_DocumentBeforeSaveEventHandler")]
    public delegate void ApplicationEvents4_DocumentBeforeSaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In] ref bool SaveAsUI, [In, Out] ref bool Cancel);

    [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.ApplicationEvents4_DocumentChangeEventHandler")]
    public delegate void ApplicationEvents4_DocumentChangeEventHandler();

    [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.ApplicationEvents4_NewDocumentEventHandler")]
    public delegate void ApplicationEvents4_NewDocumentEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Document Doc);

    [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.ApplicationEvents4_WindowActivateEventHandler")]
    public delegate void ApplicationEvents4_WindowActivateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Document Doc, [MarshalAs(UnmanagedType.Interface)] [In] Window Wn);
}
