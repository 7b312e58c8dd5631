/*
 * Parsed text reference that holds a source name and a text detail name.
 */
using BrabeVik.Domain.Contracts;

namespace BrabeVik.Domain
{
    public class TextValues : IParsedValues
    {
        public string Source { get; set; }

        public string TextTabDetail { get; set; }
    }
}
