/*
 * Refresh handles the body's fields first, then visits sections in parallel and passes each header
 * and footer range's fields to RefreshFields. RefreshFields unlocks the whole collection, updates
 * the filtered fields in parallel and locks the collection again.
 */
using DorvaNix.Domain.Contracts.Recalculation;
using System.Linq;
using DorvaNix.Helpers;
using Microsoft.Office.Interop.Word;
using System.Threading.Tasks;
using System;

namespace DorvaNix.Recalculation
{
    /// <summary>
    /// Updates every field whose code contains "Solbenor_", in the body and in each section's headers
    /// and footers, so the field results show the current custom property values.
    /// </summary>
    public sealed class DefaultFieldValuesRefresher : IFieldValuesRefresher
    {
        public void Refresh(Document document)
        {
            RefreshFields(document.Fields);
            Parallel.ForEach(document.Sections.Cast<dynamic>(), section =>
            {
                HeadersFooters headers = section.Headers;
                RefreshHeadersFooters(headers);
                HeadersFooters footers = section.Footers;
                RefreshHeadersFooters(footers);
            });
        }

        private void RefreshHeadersFooters(HeadersFooters headersFooters)
        {
            foreach (HeaderFooter headerFooter in headersFooters)
            {
                var fields = headerFooter.Range.Fields;
                RefreshFields(fields);
            }
        }

        private void RefreshFields(Fields fields)
        {
            // Locked fields ignore Update, so the whole collection is unlocked first; 0 is COM
            // false.
            fields.Locked = 0;
            // Only fields passing ValidateSolbenorField are updated; the others keep their current
            // results.
            Parallel.ForEach(fields.Cast<dynamic>().AsParallel().Where(field => ValidateSolbenorField(field)), field => field.Update());
            // -1 is COM true; this locks every field in the collection, including any that were
            // unlocked before.
            fields.Locked = -1;
        }

        private bool ValidateSolbenorField(Field field)
        {
            // The null check comes first because IsSolbenorField reads the field's code.
            return field != null && field.IsSolbenorField();
        }
    }
}
