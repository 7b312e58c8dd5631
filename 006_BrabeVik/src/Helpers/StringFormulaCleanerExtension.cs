/*
 * Applies a named string replacement to text, optionally in reverse.
 */
using System.Collections.Generic;
using System.Linq;

namespace BrabeVik.Helpers
{
    public static class StringFormulaCleanerExtension
    {
        /// <summary>
        /// Quotes doubles each double quote, the escaping Excel uses inside formula string
        /// literals.
        /// </summary>
        private static readonly IDictionary<PredefinedReplacement, string[]> PredefinedReplacementPairs
            = new Dictionary<PredefinedReplacement, string[]>
              {
                  { PredefinedReplacement.Quotes, new[] { "\"", "\"\"" } }
              };

        public static string ReplaceSpecialChars(this string input, PredefinedReplacement replacement, bool revert = false)
        {
            // A replacement with no entry leaves the input unchanged.
            if (!PredefinedReplacementPairs.ContainsKey(replacement))
            {
                return input;
            }

            var pairValues = PredefinedReplacementPairs[replacement];

            if (revert)
            {
                // Reversing the pair undoes the replacement: forward turns a"b into a""b, and
                // revert turns a""b back into a"b.
                pairValues = pairValues.Reverse().ToArray();
            }

            return input.Replace(pairValues.ElementAt(0), pairValues.ElementAt(1));
        }
    }
}
