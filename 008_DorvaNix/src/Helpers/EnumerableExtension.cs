/*
 * Sorts strings by the number formed from all their digits, so "Day 3" comes before "Day 12".
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace DorvaNix.Helpers
{
    public static class EnumerableExtension
    {
        public static IOrderedEnumerable<string> OrderByDay(this IEnumerable<string> inputEnumerable)
        {
            return inputEnumerable.OrderBy(
                    s =>
                    {
                        // Strings with no digits, or with digits too large for int, fail TryParse
                        // and sort as 0.
                        int.TryParse(Regex.Replace(s, "[^0-9]", ""), out var result);

                        return result;
                    });
        }
    }
}
