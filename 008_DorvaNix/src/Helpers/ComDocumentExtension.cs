/*
 * Gathers the Word field collections of a document's body and of every section header and footer,
 * then checks them for fields whose code contains "Solbenor_". ExtractAllFields fills a
 * thread-safe bag while visiting sections in parallel, and HasFields scans each gathered
 * collection in parallel.
 */
using System.Linq;
using Microsoft.Office.Interop.Word;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Threading.Tasks;

namespace DorvaNix.Helpers
{
    public static class ComDocumentExtension
    {
        public static IEnumerable<Fields> ExtractAllFields(this Document document)
        {
            var fieldsCollection = new ConcurrentBag<Fields>();
            // Document.Fields covers only the main text story, so header and footer fields must be
            // collected separately below.
            fieldsCollection.Add(document.Fields);

            // The lambda runs on several threads, which is why a ConcurrentBag is used; the order
            // of the returned collections is not fixed.
            Parallel.ForEach(document.Sections.Cast<dynamic>(), section =>
            {
                var headers = (HeadersFooters)section.Headers;
                CollectFields(fieldsCollection, headers);
                var footers = (HeadersFooters)section.Footers;
                CollectFields(fieldsCollection, footers);
            });
            
            return fieldsCollection;
        }

        /// <summary>
        /// True when any field in the body, a header or a footer has "Solbenor_" in its code.
        /// </summary>
        public static bool HasFields(this Document document)
        {
            IEnumerable<Fields> fieldsCollection = document.ExtractAllFields();
            var hasFields = false;
            Parallel.ForEach(fieldsCollection, fields =>
            {
                foreach (Field field in fields)
                {
                    if (field.IsSolbenorField())
                    {
                        // Several threads may write this flag, but each only ever sets it to true,
                        // so whichever wins gives the same result.
                        hasFields = true;
                        // This leaves only the current collection's loop; other collections are
                        // still scanned.
                        return;
                    }
                }
            });
            return hasFields;
        }

        /// <summary>
        /// Adds one Fields collection per HeaderFooter in the given collection.
        /// </summary>
        private static void CollectFields(ConcurrentBag<Fields> fieldsCollection, HeadersFooters headersFooters)
        {
            foreach (HeaderFooter headerFooter in headersFooters)
            {
                var fields = headerFooter.Range.Fields;
                fieldsCollection.Add(fields);
            }
        }
    }
}
