namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using MelvaBex.Bcl.Resources;

    /// <summary>
    /// Localizable captions for the <see cref="ReportDefinitionBasicsV1Dto" /> class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ReportDefinitionBasicsV1DtoCaptions
    {
        /// <summary>
        /// Report Definition
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.ReportDefinitionBasics.ClassOne",
            "Report Definition");

        /// <summary>
        /// Report Definitions
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.ReportDefinitionBasics.ClassOther",
            "Report Definitions");

        /// <summary>
        /// Company
        /// </summary>
        public static readonly Caption CompanyId = new Caption(
            "Core.Captions.ReportDefinitionBasics.CompanyId",
            "Company");

        /// <summary>
        /// Report
        /// </summary>
        public static readonly Caption Id = new Caption(
            "Core.Captions.ReportDefinitionBasics.Id",
            "Report");

        /// <summary>
        /// Report Name
        /// </summary>
        public static readonly Caption Name = new Caption(
            "Core.Captions.ReportDefinitionBasics.Name",
            "Report Name");

        /// <summary>
        /// Type
        /// </summary>
        public static readonly Caption ReportCategoryType = new Caption(
            "Core.Captions.ReportDefinitionBasics.ReportCategoryType",
            "Type");

        /// <summary>
        /// Layout Type
        /// </summary>
        public static readonly Caption ReportLayoutType = new Caption(
            "Core.Captions.ReportDefinitionBasics.ReportLayoutType",
            "Layout Type");

        /// <summary>
        /// Report Option List
        /// </summary>
        public static readonly Caption EmployeeReportOptionList = new Caption(
            "Core.Captions.ReportDefinitionBasics.EmployeeReportOptionList",
            "Report Option List");

        /// <summary>
        /// Last Printed By Me
        /// </summary>
        public static readonly Caption DateLastPrinted = new Caption(
            "Core.Captions.ReportDefinitionBasics.DateLastPrinted",
            "Last Printed By Me");
    }
}
