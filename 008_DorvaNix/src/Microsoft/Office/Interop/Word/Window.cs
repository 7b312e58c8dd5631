/*
 * Interop declaration of Word's Window interface; ComImport, Guid and TypeIdentifier tie it to the
 * Word type library's type, and each member carries its dispatch identifier in DispId. Caption is
 * the default member, and it exposes the window's selection, a focus call and a native handle.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
  [ComImport]
  [DefaultMember("Caption")]
  [Guid("00020962-0000-0000-C000-000000000046")]
  [TypeIdentifier]
  public interface Window
  {
    [DispId(4)]
    Microsoft.Office.Interop.Word.Selection Selection
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(4)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(0)]
    string Caption
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(109)]
    void SetFocus();

    /// <summary>
    /// The window handle is exposed as an int.
    /// </summary>
    [DispId(39)]
    int Hwnd
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(39)]
      get;
    }
  }
}
