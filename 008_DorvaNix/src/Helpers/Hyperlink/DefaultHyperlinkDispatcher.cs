/*
 * Creates Word hyperlinks. Rebuild turns each field's result range into a hyperlink whose address
 * is that range's own displayed text.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Office.Interop.Word;
using DorvaNix.Domain.Contracts.Recalculation;

namespace DorvaNix.Helpers.Hyperlink
{
    public class DefaultHyperlinkDispatcher : IHyperlinkDispatcher
    {
        public global::Microsoft.Office.Interop.Word.Hyperlink AddHyperlink(Range range, string address)
        {
            return range.Hyperlinks.Add(range, address);
        }

        public void Rebuild(IEnumerable<Field> fieldsToRebuild)
        {
            Parallel.ForEach(fieldsToRebuild, field =>
            {
                // Fields whose result text is null are skipped, so no hyperlink is added for them.
                var result = field.Result;
                var text = result.Text;
                if (text != null)
                {
                    field.Result.Hyperlinks.Add(result, text);
                }
            });
        }
    }
}
