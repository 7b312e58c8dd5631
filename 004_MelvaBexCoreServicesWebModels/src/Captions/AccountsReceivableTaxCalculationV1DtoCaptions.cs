namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using MelvaBex.Bcl.Resources;

    /// <summary>
    /// Localizable captions for the <see cref="AccountsReceivableTaxCalculationV1Dto" /> class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class AccountsReceivableTaxCalculationV1DtoCaptions
    {
        /// <summary>
        /// A/R Tax Calculation
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.AccountsReceivableTaxCalculation.ClassOne",
            "A/R Tax Calculation");

        /// <summary>
        /// A/R Tax Calculations
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.AccountsReceivableTaxCalculation.ClassOther",
            "A/R Tax Calculations");

        /// <summary>
        /// Accounts Receivable
        /// </summary>
        public static readonly Caption AccountsReceivable = new Caption(
            "Core.Captions.AccountsReceivableTaxCalculation.AccountsReceivable",
            "Accounts Receivable");

        /// <summary>
        /// Tax Addresses
        /// </summary>
        public static readonly Caption TaxAddresses = new Caption(
            "Core.Captions.AccountsReceivableTaxCalculation.TaxAddresses",
            "Tax Addresses");
    }
}
