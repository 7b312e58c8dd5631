namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using MelvaBex.Bcl.Resources;

    /// <summary>
    /// Localizable captions for the <see cref="TemplateBudgetedInfoV2Dto" /> class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class TemplateBudgetedInfoV2DtoCaptions
    {
        /// <summary>
        /// Template Budgeted Info
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.TemplateBudgetedInfo.ClassOne",
            "Template Budgeted Info");

        /// <summary>
        /// Template Budgeted Info
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.TemplateBudgetedInfo.ClassOther",
            "Template Budgeted Info");

        /// <summary>
        /// Budgeted Hours
        /// </summary>
        public static readonly Caption BudgetedHours = new Caption(
            "Core.Captions.TemplateBudgetedInfo.BudgetedHours",
            "Budgeted Hours");

        /// <summary>
        /// Budgeted Amount
        /// </summary>
        public static readonly Caption BudgetedAmount = new Caption(
            "Core.Captions.TemplateBudgetedInfo.BudgetedAmount",
            "Budgeted Amount");
    }
}
