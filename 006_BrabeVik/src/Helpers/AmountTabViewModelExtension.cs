/*
 * Tells whether a type string exactly and case-sensitively matches the ToString text of any entry
 * in Dictionaries.AvailableNumericTypes.
 */
using System.Linq;
using BrabeVik.Domain;
using BrabeVik.Domain.Enum;

namespace BrabeVik.Helpers
{
    public static class AmountTabViewModelExtension
    {
        public static bool IsNumericType(this string type)
        {
            return Dictionaries.AvailableNumericTypes.Any(x => x.ToString() == type);
        }
    }
}
