namespace BrabeVik.Constants
{
    public static class Constants
    {
        /// <summary>
        /// The cell text when the firm has no value for the requested detail.
        /// </summary>
        public const string StrFormulaNotDefined = Domain.Constants.DEFAULT_RESULT;
    }
}
