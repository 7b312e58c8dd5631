/*
 * Interop declaration of Word's text wrapping enum; Guid and TypeIdentifier tie it to the Word
 * type library.
 */
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
  [Guid("C500DDD8-DC7F-30B8-8816-5D28D9F1DED1")]
  [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdWrapType")]
  public enum WdWrapType
  {
    wdWrapSquare,
    wdWrapTight,
    wdWrapThrough,
    wdWrapNone,
    wdWrapTopBottom,
    wdWrapBehind,
    /// <summary>
    /// The explicit 3 gives wdWrapFront the same value as wdWrapNone, which follows wdWrapSquare
    /// through wdWrapThrough at 0 to 2.
    /// </summary>
    wdWrapFront = 3,
    wdWrapInline = 7,
  }
}
