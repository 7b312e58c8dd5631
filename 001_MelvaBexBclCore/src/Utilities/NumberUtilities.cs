/*
 * Parses and formats decimals in the invariant culture.
 */
using System.Globalization;

namespace MelvaBex.Bcl.Core.Utilities
{
    public static class NumberUtilities
    {
        public static decimal? ConvertToDecimal(string value)
        {
            decimal result;

            // Only a sign at either end and a decimal point are allowed: 12.5- gives -12.5, while
            // 1,000, surrounding spaces or 1e3 give null.
            if (decimal.TryParse(value, NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out result))
            {
                return result;
            }

            return null;
        }

        public static string FormatDecimal(decimal value)
        {
            return value.ToString(CultureInfo.InvariantCulture);
        }
    }
}
