/*
 * Interop declaration of Word's wrap format, which exposes the wrap type and the overlap setting
 * as read-write properties.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
  [ComImport]
  [Guid("000209C3-0000-0000-C000-000000000046")]
  [TypeIdentifier]
  public interface WrapFormat
  {
    /// <summary>
    /// The wrap type is read and written as WdWrapType values.
    /// </summary>
    [DispId(100)]
    Microsoft.Office.Interop.Word.WdWrapType Type
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(100)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(100)]
      [param: In]
      set;
    }

    /// <summary>
    /// AllowOverlap is typed int rather than bool, so callers read and pass numeric values.
    /// </summary>
    [DispId(106)]
    int AllowOverlap
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(106)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(106)]
      [param: In]
      set;
    }
  }
}
