using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using DorvaNix.Domain.Contracts.Helpers.CustomProperty.Clipboard.Prospector;

namespace DorvaNix.Helpers.CustomProperty.Clipboard.Prospector
{
    public class ClipboardHtmlContentCustomPropertyProspector : IClipboardContentCustomPropertyProspector
    {
        /// <summary>
        /// Group 1 stops at the first whitespace, so "DOCPROPERTY Solbenor_Contact_Name \*
        /// MERGEFORMAT" captures "Solbenor_Contact_Name".
        /// </summary>
        private const string PATTERN = @"\bDOCPROPERTY\s*(Solbenor_\S+)\b";
        /// <summary>
        /// Returns the names without the "Solbenor_" prefix; the set drops duplicates, and content
        /// with no match gives an empty set.
        /// </summary>
        public HashSet<string> FindCustomProperties(string content)
        {
            var customPropertiesValues = new HashSet<string>();
            var regexCustomProperties = new Regex(PATTERN, RegexOptions.IgnoreCase);
            var customProperties = regexCustomProperties.Matches(content);
            foreach (Match customProperty in customProperties)
            {
                if (customProperty.Groups.Count >= 1)
                {
                    // Replace removes every "Solbenor_", not only the leading one.
                    var customPropertyValue = customProperty.Groups[1].Value.Replace("Solbenor_", string.Empty);
                    customPropertiesValues.Add(customPropertyValue);
                }
            }

            return customPropertiesValues;
        }
    }
}
