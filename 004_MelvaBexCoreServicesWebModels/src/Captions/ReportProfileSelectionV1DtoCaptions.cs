using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    ///     Displayed labels, tooltips, and formatting for <see cref="ReportProfileSelectionV1Dto"/> elements.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ReportProfileSelectionV1DtoCaptions
    {
        /// <summary>
        ///     Primary Label for a <see cref="ReportProfileSelectionV1Dto"/> element.
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.ReportProfileSelection.ClassOne", "Report Profile Selection");
        /// <summary>
        ///     Plural name for a <see cref="ReportProfileSelectionV1Dto"/> element.
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.ReportProfileSelection.ClassOther", "ReportProfileSelections");
        /// <summary>
        ///     Caption for the <see cref="ReportProfileSelectionV1Dto.Id"/> field on the <see cref="ReportProfileSelectionV1Dto"/> element.
        /// </summary>
        public static readonly Caption Id = new Caption("Core.Captions.ReportProfileSelection.Id", "ReportProfileSelection");
        /// <summary>
        ///     Caption for the <see cref="ReportProfileSelectionV1Dto.ReportDefinition"/> field on the <see cref="ReportProfileSelectionV1Dto"/> element.
        /// </summary>
        public static readonly Caption ReportDefinition = new Caption("Core.Captions.ReportProfileSelection.ReportDefinition", "Report Definition");
        /// <summary>
        ///     Caption for the <see cref="ReportProfileSelectionV1Dto.Name"/> field on the <see cref="ReportProfileSelectionV1Dto"/> element.
        /// </summary>
        public static readonly Caption Name = new Caption("Core.Captions.ReportProfileSelection.Name", "Name");
        /// <summary>
        ///     Caption for the <see cref="ReportProfileSelectionV1Dto.ReportOptionsData"/> field on the <see cref="ReportProfileSelectionV1Dto"/> element.
        /// </summary>
        public static readonly Caption ReportOptionsData = new Caption("Core.Captions.ReportProfileSelection.ReportOptionsData", "Report Options Data");
        /// <summary>
        ///     Caption for the <see cref="ReportProfileSelectionV1Dto.ReportProfile"/> field on the <see cref="ReportProfileSelectionV1Dto"/> element.
        /// </summary>
        public static readonly Caption ReportProfile = new Caption("Core.Captions.ReportProfileSelection.ReportProfile", "Report Profile");
    }
}
