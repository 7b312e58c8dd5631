/*
 * Shared checks for numeric amount formulas. The two abbreviation checks strip any leading run of
 * non-letter characters and then require an exact, case-sensitive match.
 */
using BrabeVik.Domain;
using BrabeVik.Domain.Enum;
using System.Linq;
using System.Text.RegularExpressions;

namespace BrabeVik.Validation.Strategy
{
    public static class NumericFormulaValidationHelper
    {
        public static bool ShouldBeCorrectPeriodFormat(string periodAbbreviation)
        {
            // For example, "12YTD" becomes "YTD" and passes. "p" fails on case, and "P1" fails
            // because only leading characters are stripped.
            periodAbbreviation = Regex.Replace(periodAbbreviation, @"^[^A-Za-z]+", string.Empty);

            return periodAbbreviation == "P" ||
                   periodAbbreviation == "PA" ||
                   periodAbbreviation == "YTD" ||
                   periodAbbreviation == "CP";
        }

        public static bool ShouldBeCorrectFiscalYearFormat(string fiscalYearAbbreviation)
        {
            fiscalYearAbbreviation = Regex.Replace(fiscalYearAbbreviation, @"^[^A-Za-z]+", string.Empty);

            return fiscalYearAbbreviation == "PY" ||
                   fiscalYearAbbreviation == "CY";
        }

        public static bool ShouldBeNumericType(string basis)
        {
            return Dictionaries.AvailableNumericTypes.Any((x) => x.ToString() == basis);
        }
    }


}
