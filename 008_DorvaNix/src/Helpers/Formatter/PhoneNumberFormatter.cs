/*
 * Adds dashes to phone numbers made only of digits that have 7, 10 or 11 digits. Any other input,
 * including an empty string or one containing spaces or dashes, is returned unchanged.
 */
using System.Collections.Generic;
using System.Linq;
#pragma warning disable 1591

namespace DorvaNix.Helpers.Formatter
{
    public static class PhoneNumberFormatter
    {
        public static string FormatPhoneNumber(string rawPhoneNumber)
        {
            // Because All(char.IsDigit) is required below, this digit count is also the full
            // string length.
            var length = rawPhoneNumber.Count(char.IsDigit);

            var isPhoneNumber = rawPhoneNumber.All(char.IsDigit);

            if (isPhoneNumber)
            {
                switch (length)
                {
                    case 7:
                        return PhoneNumberFormatter.Format(rawPhoneNumber, "###-####");
                    case 10:
                        return PhoneNumberFormatter.Format(rawPhoneNumber, "###-###-####");
                    case 11:
                        return PhoneNumberFormatter.Format(rawPhoneNumber, "#-###-###-####");
                    default:
                        return rawPhoneNumber;
                }
            }

            return rawPhoneNumber;
        }

        private static string Format(string rawPhoneNumber, string pattern)
        {
            // The dash positions in the pattern are final positions, so inserting them in
            // ascending order works. For "5551234567", inserting at 3 gives "555-1234567", then
            // inserting at 7 gives "555-123-4567".
            foreach (var indexDash in AllIndexesOf(pattern, "-"))
            {
                rawPhoneNumber = rawPhoneNumber.Insert(indexDash, "-");
            }

            return rawPhoneNumber;
        }

        public static List<int> AllIndexesOf(this string stringInput, string value)
        {
            var indexes = new List<int>();
            var lastIndex = 0;

            while (true)
            {
                // The search is ordinal, and after each hit it moves past the whole match, so
                // matches never overlap. It returns an empty list when value is never found.
                lastIndex = stringInput.IndexOf(value, lastIndex, System.StringComparison.Ordinal);

                if (lastIndex == -1)
                    return indexes;

                indexes.Add(lastIndex);
                lastIndex += value.Length;
            }
        }
    }
}
