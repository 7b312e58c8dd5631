namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using MelvaBex.Bcl.Resources;

    /// <summary>
    /// Localizable captions for the <see cref="ReportDefinitionV1Dto" /> class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ReportDefinitionV1DtoCaptions
    {
        /// <summary>
        /// Report Definition
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.ReportDefinition.ClassOne",
            "Report Definition");

        /// <summary>
        /// Report Definitions
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.ReportDefinition.ClassOther",
            "Report Definitions");

        /// <summary>
        /// Report
        /// </summary>
        public static readonly Caption Id = new Caption(
            "Core.Captions.ReportDefinition.Id",
            "Report");

        /// <summary>
        /// Company
        /// </summary>
        public static readonly Caption CompanyId = new Caption(
            "Core.Captions.ReportDefinition.CompanyId",
            "Company");

        /// <summary>
        /// Report Name
        /// </summary>
        public static readonly Caption Name = new Caption(
            "Core.Captions.ReportDefinition.Name",
            "Report Name");

        /// <summary>
        /// System Defined Report Id
        /// </summary>
        public static readonly Caption SystemId = new Caption(
            "Core.Captions.ReportDefinition.SystemId",
            "System Defined Report Id");

        /// <summary>
        /// Country
        /// </summary>
        public static readonly Caption AppliesToCountry = new Caption(
            "Core.Captions.ReportDefinition.AppliesToCountry",
            "Country");

        /// <summary>
        /// Category Type
        /// </summary>
        public static readonly Caption ReportCategoryType = new Caption(
            "Core.Captions.ReportDefinition.ReportCategoryType",
            "Category Type");

        /// <summary>
        /// Layout Type
        /// </summary>
        public static readonly Caption ReportLayoutType = new Caption(
            "Core.Captions.ReportDefinition.ReportLayoutType",
            "Layout Type");

        /// <summary>
        /// Default Layout
        /// </summary>
        public static readonly Caption DefaultReportLayout = new Caption(
            "Core.Captions.ReportDefinition.DefaultReportLayout",
            "Default Layout");

        /// <summary>
        /// Custom Layout
        /// </summary>
        public static readonly Caption CustomReportLayout = new Caption(
            "Core.Captions.ReportDefinition.CustomReportLayout",
            "Custom Layout");

        /// <summary>
        /// Preview Image
        /// </summary>
        public static readonly Caption GenericPreviewImageUrl = new Caption(
            "Core.Captions.ReportDefinition.GenericPreviewImageUrl",
            "Preview Image");
    }
}
