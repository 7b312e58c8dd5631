using System.Text.RegularExpressions;

namespace DorvaNix.Helpers
{
    public static class FieldParser
    {
        /// <summary>
        /// Extracts the property name from a DOCPROPERTY field code with a format switch, minus the
        /// "Solbenor_" prefix.
        /// </summary>
        public static string ParseFieldCode(string fieldCode)
        {
            var docPropertyName = string.Empty;

            // The greedy group runs to the last whitespace before a "\*" switch; a code without a
            // switch does not match and yields an empty string.
            var pattern = @"DOCPROPERTY\s+(.*)\s+\\\*.*";
            var rx = new Regex(pattern);

            var match = rx.Match(fieldCode);
            if (match.Success && match.Groups.Count >= 1)
            {
                docPropertyName = match.Groups[1].Value.Replace("Solbenor_", string.Empty);
            }

            return docPropertyName;
        }
    }
}
