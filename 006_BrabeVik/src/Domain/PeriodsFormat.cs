/*
 * Holds period labels and converts a period abbreviation into a signed offset string.
 */
using System;

namespace BrabeVik.Domain
{
    public class PeriodsFormat
    {
        public const string YTD = "YTD";
        public const string YTD_VALUE = "Year to Date";
        public const string CP = "CP";
        public const string CP_VALUE = "Current Period";

        public static string ConvertToPeriodString(string abbreviation)
        {
            string yearNumeber = string.Empty;
            if (abbreviation == YTD)
            {
                yearNumeber = "0";
            }
            else
            {
                // Example: CP-2 becomes -2; plain CP has no CP- prefix and becomes -CP, and null
                // throws on Replace.
                yearNumeber = string.Format("-{0}", abbreviation.Replace("CP-", string.Empty));
            }
            return yearNumeber;
        }
    }
}
