/*
 * A plain holder for one custom property's source, name and value.
 */
namespace DorvaNix.Helpers
{
    public class ParsedCustomProperty
    {
        public string Source { get; set; }

        public string Name { get; set; }

        public string Value { get; set; }
    }
}
