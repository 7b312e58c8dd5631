namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using MelvaBex.Bcl.Resources;

    /// <summary>
    /// Localizable captions for the <see cref="FixedFeeBillingTemplateV1Dto" /> class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class FixedFeeBillingTemplateV1DtoCaptions
    {
        /// <summary>
        /// Fixed Fee Template
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.FixedFeeBillingTemplate.ClassOne",
            "Fixed Fee Template");

        /// <summary>
        /// Fixed Fee Templates
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.FixedFeeBillingTemplate.ClassOther",
            "Fixed Fee Templates");

        /// <summary>
        /// Company
        /// </summary>
        public static readonly Caption CompanyId = new Caption(
            "Core.Captions.FixedFeeBillingTemplate.CompanyId",
            "Company");

        /// <summary>
        /// Fixed Fee Template
        /// </summary>
        public static readonly Caption Id = new Caption(
            "Core.Captions.FixedFeeBillingTemplate.Id",
            "Fixed Fee Template");

        /// <summary>
        /// Name
        /// </summary>
        public static readonly Caption Name = new Caption(
            "Core.Captions.FixedFeeBillingTemplate.Name",
            "Name");

        /// <summary>
        /// Frequency
        /// </summary>
        public static readonly Caption Frequency = new Caption(
            "Core.Captions.FixedFeeBillingTemplate.Frequency",
            "Frequency");

        /// <summary>
        /// Effect on WIP
        /// </summary>
        public static readonly Caption TemplateType = new Caption(
            "Core.Captions.FixedFeeBillingTemplate.TemplateType",
            "Effect on WIP");

        /// <summary>
        /// Staff
        /// </summary>
        public static readonly Caption Employee = new Caption(
            "Core.Captions.FixedFeeBillingTemplate.Employee",
            "Staff");

        /// <summary>
        /// Activity
        /// </summary>
        public static readonly Caption Activity = new Caption(
            "Core.Captions.FixedFeeBillingTemplate.Activity",
            "Activity");

        /// <summary>
        /// Bill By
        /// </summary>
        public static readonly Caption Level = new Caption(
            "Core.Captions.FixedFeeBillingTemplate.Level",
            "Bill By");

        /// <summary>
        /// Client Amount
        /// </summary>
        public static readonly Caption ClientAmount = new Caption(
            "Core.Captions.FixedFeeBillingTemplate.ClientAmount",
            "Client Amount");

        /// <summary>
        /// Service Template Amounts
        /// </summary>
        public static readonly Caption EngagementTemplateAmounts = new Caption(
            "Core.Captions.FixedFeeBillingTemplate.EngagementTemplateAmounts",
            "Service Template Amounts");

        /// <summary>
        /// Project Template Amounts
        /// </summary>
        public static readonly Caption ProjectTemplateAmounts = new Caption(
            "Core.Captions.FixedFeeBillingTemplate.ProjectTemplateAmounts",
            "Project Template Amounts");
    }
}
