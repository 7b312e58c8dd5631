/*
 * Creates a Word hyperlink over a range for an address and returns it, and rebuilds a sequence of
 * fields.
 */
using Microsoft.Office.Interop.Word;
using System.Collections.Generic;

namespace DorvaNix.Domain.Contracts.Recalculation
{
    public interface IHyperlinkDispatcher
    {
        Hyperlink AddHyperlink(Range range, string address);

        void Rebuild(IEnumerable<Field> fieldsToRebuild);
    }
}
