/*
 * Pairs a Version number with the document list, which stays null until it is assigned.
 */
using System.Collections.Generic;

namespace ObreZo.Classes
{
    public class SolbenorLinkConfiguration
    {
        public IList<SolbenorDocumentData> Documents { get; set; }
        public int Version { get; set; }
    }
}
