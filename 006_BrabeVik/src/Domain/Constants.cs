/*
 * Shared literal values: suffixes and prefixes used to build group abbreviations and display
 * names, font names, date and number formats, period labels and validation patterns.
 */
namespace BrabeVik.Domain
{
    public class Constants
    {
        public const string ACCOUNT_GROUP_SUFFIX = "groupclassification";
        public const string ACCOUNT_TAX_GROUP_SUFFIX = "taxclassification";

        public const string FORMULA_EQUALS = "=";
        public const string ACCOUNT_GROUP_DESCRIPTION_PREFIX = "Grouping - ";
        public const string ACCOUNT_TAX_GROUP_DESCRIPTION_PREFIX = "Tax Grouping - ";
        public const string ERROR_PREFIX = "Solbenor Error: ";
        public const string DISPLAY_SEPARATOR = " | ";
        public const string DEFAULT_RESULT = "***";


        public const string FONT_TYPE = "Wingdings";
        public const string FONT_TYPE_STANDARD = "Calibri";

        public const string PERIOD_END_DATE_FORMAT = "yyyy-MM-ddTHH:mm:ss";

        /// <summary>
        /// Excel-style four-section number format: positives, then negatives in parentheses, then
        /// zero shown as a dash, then text.
        /// </summary>
        public const string ACCOUNTING_FORMAT = "_(* #,##0.00_);_(* (#,##0.00);_(* \"-\"??_);_(@_)";

        public const string PERIOD_SUFIX = "P";
        public const string PERIOD_AGO_SUFIX = "PA";
        public const string CURRENT_PERIOD = "Period";
        public const string PERIOD_AGO = "Period Ago";
        public const string PERIODS_AGO = "Periods Ago";
        public const string DEFAULT_PERIOD = "YTD";

        public const string INSERT_TEXT = "INSERT";
        public const string UPDATE_TEXT = "UPDATE";

        public const string VALIDATE = "VALIDATE";
        /// <summary>
        /// Accepts a count followed by one or two of P and A, such as "2P" or "3PA", or the words
        /// CP or YTD.
        /// </summary>
        public const string PERIOD_REGEX = @"^(\d{1,}[PA]{1,2})|(\bCP\b|\bYTD\b)$";
        /// <summary>
        /// Accepts PY with an optional leading count, such as "PY" or "2PY", or the word CY.
        /// </summary>
        public const string FISCAL_YEAR_REGEX = @"^(\b\d{0,}PY\b)|(\bCY\b)$";

        public const string ALLOWED_SOLBENOR_APPS = "ONVIOACCOUNTS,WORKPAPERS";
    }
}
