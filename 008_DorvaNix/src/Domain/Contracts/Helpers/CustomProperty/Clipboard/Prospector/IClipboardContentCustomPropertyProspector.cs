/*
 * Extracts custom properties from a content string into a HashSet, so duplicates collapse to one
 * entry.
 */
using System.Collections.Generic;

namespace DorvaNix.Domain.Contracts.Helpers.CustomProperty.Clipboard.Prospector
{
    public interface IClipboardContentCustomPropertyProspector
    {
        HashSet<string> FindCustomProperties(string content);
    }
}
