/*
 * Interop declaration of Word's document interface, matched to the Word type library by ComImport,
 * Guid and TypeIdentifier. It covers the name and path properties, custom properties, bookmarks,
 * sections, fields, shapes, custom XML parts, the saved flag, Save and Range. Name is the default
 * member.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
  [ComImport]
  [DefaultMember("Name")]
  [Guid("0002096B-0000-0000-C000-000000000046")]
  [TypeIdentifier]
  public interface _Document
  {
    [DispId(0)]
    string Name
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    [DispId(1000)]
    Microsoft.Office.Interop.Word.Application Application
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1000)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// CustomDocumentProperties is returned as a plain IDispatch object rather than a typed
    /// collection, so callers reach its items through late binding.
    /// </summary>
    [DispId(2)]
    object CustomDocumentProperties
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    /// <summary>
    /// Path is the containing folder, while FullName adds the file name to it.
    /// </summary>
    [DispId(3)]
    string Path
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(3)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    [DispId(4)]
    Microsoft.Office.Interop.Word.Bookmarks Bookmarks
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(4)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(15)]
    Microsoft.Office.Interop.Word.Sections Sections
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(15)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(20)]
    Microsoft.Office.Interop.Word.Fields Fields
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(20)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(28)]
    string FullName
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(28)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    /// <summary>
    /// Saved reads and writes the unsaved-changes flag; setting it to true marks the document as
    /// saved without writing it to disk.
    /// </summary>
    [DispId(40)]
    bool Saved
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(40)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(40)]
      [param: In]
      set;
    }

    [DispId(62)]
    Microsoft.Office.Interop.Word.Shapes Shapes
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(62)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(108)]
    void Save();

    /// <summary>
    /// Start and End are optional ref object variants; when both are omitted, the range covers the
    /// whole main text of the document.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2000)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Microsoft.Office.Interop.Word.Range Range(
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Start,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object End);

    /// <summary>
    /// CustomXMLParts is typed from the Office core library rather than the Word library.
    /// </summary>
    [DispId(521)]
    Microsoft.Office.Core.CustomXMLParts CustomXMLParts
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(521)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
  }
}
