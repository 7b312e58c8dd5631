/*
 * Interop declaration of Word's words collection that exposes only enumeration; Item is named as
 * the default member.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
  [ComImport]
  [DefaultMember("Item")]
  [Guid("0002095C-0000-0000-C000-000000000046")]
  [TypeIdentifier]
  public interface Words : IEnumerable
  {
    /// <summary>
    /// The custom marshaler turns the COM enumerator returned for DispId -4 into a .NET
    /// IEnumerator, which lets foreach walk the collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
  }
}
