/*
 * The validation messages are joined at compile time: Warnings.IncorrectFormula, a space, a quoted
 * field name, then a phrase. AmountTypeEmpty, for example, reads: Incorrect formula. "Amount Type"
 * can not be empty. Because every message embeds that prefix, changing Warnings.IncorrectFormula
 * changes all of them. The source message alone needs a runtime value, so it is a method rather
 * than a constant.
 */
using BrabeVik.Domain;

namespace BrabeVik.Constants
{
    /// <summary>
    /// Messages of the validation strategies, in the form of the ones written inline there.
    /// </summary>
    public static class ValidationTextConstants
    {
        /// <summary>
        /// Unlike the messages below, this carries neither the IncorrectFormula prefix nor a field
        /// name.
        /// </summary>
        public const string Empty = "can not be empty";
        /// <summary>
        /// The two header texts are plain strings with no prefix.
        /// </summary>
        public const string HeaderTextForAccountType = "Grouping";
        public const string HeaderTextForTaxType = "Tax Grouping";

        public const string AmountTypeEmpty = Warnings.IncorrectFormula + @" ""Amount Type"" can not be empty.";
        public const string AmountTypeCorrupted = Warnings.IncorrectFormula + @" ""Amount Type"" is corrupted.";
        public const string AccountNumberEmpty = Warnings.IncorrectFormula + @" ""Account Number"" can not be empty.";
        public const string CodeSubCodeEmpty = Warnings.IncorrectFormula + @" ""Code/Subcode"" can not be empty.";
        public const string TypeEmpty = Warnings.IncorrectFormula + @" ""Type"" can not be empty.";
        public const string TypeCorrupted = Warnings.IncorrectFormula + @" ""Type"" is corrupted.";
        public const string BalanceTypeIsCorrupted = Warnings.IncorrectFormula + @" ""Balance Type"" is corrupted.";
        public const string BalanceTypeShouldBeEmpty = Warnings.IncorrectFormula + @" ""Balance Type"" should be empty.";
        public const string PeriodAbbreviationEmpty = Warnings.IncorrectFormula + @" ""Period"" abbreviation can not be empty.";
        public const string PeriodAbbreviationCorrupted = Warnings.IncorrectFormula + @" ""Period"" abbreviation is corrupted.";
        public const string PeriodAbbreviationShouldBeEmpty = Warnings.IncorrectFormula + @" ""Period"" should be empty.";
        public const string FiscalYearAbbreviationEmpty = Warnings.IncorrectFormula + @" ""Fiscal Year"" abbreviation can not be empty.";
        public const string FiscalYearAbbreviationCorrupted = Warnings.IncorrectFormula + @" ""Fiscal Year"" abbreviation is corrupted.";
        public const string FiscalYearMustBeEmpty = Warnings.IncorrectFormula + @" ""Fiscal Year"" should be empty.";
        public const string DetailEmpty = Warnings.IncorrectFormula + @" ""Detail"" can not be empty.";
        public const string DetailCorrupted = Warnings.IncorrectFormula + @" ""Detail"" is corrupted";

        /// <summary>
        /// Interpolation makes this a runtime string, so it cannot be const. A null source yields
        /// empty quotes, and source "TB" yields: Incorrect formula. "Source" should be equivalent
        /// to "TB"
        /// </summary>
        public static string SourceMustBeEquivalentToValue(string source)
        {
            return Warnings.IncorrectFormula + $@" ""Source"" should be equivalent to ""{source}""";
        }
    }
}
