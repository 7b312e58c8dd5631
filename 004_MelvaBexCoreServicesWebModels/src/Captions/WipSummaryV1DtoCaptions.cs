namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    /// <summary>
    /// Contains captions for the WipSummaryV1 and related DTOs.
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class WipSummaryV1DtoCaptions
    {
        /// <summary>
        /// The caption of the 'ClassOne' property.
        /// </summary>
        public static readonly Caption ClassOne = WipSummaryV2DtoCaptions.ClassOne;

        /// <summary>
        /// The caption of the 'ClassOther' property.
        /// </summary>
        public static readonly Caption ClassOther = WipSummaryV2DtoCaptions.ClassOther;

        /// <summary>
        /// The caption of the 'ApiVersion' property.
        /// </summary>
        public static readonly Caption ApiVersion = WipSummaryV2DtoCaptions.ApiVersion;

        /// <summary>
        /// The caption of the 'CompanyId' property.
        /// </summary>
        public static readonly Caption CompanyId = WipSummaryV2DtoCaptions.CompanyId;

        /// <summary>
        /// The caption of the 'ClientId' property.
        /// </summary>
        public static readonly Caption ClientId = WipSummaryV2DtoCaptions.ClientId;

        /// <summary>
        /// The caption of the 'BeginningBalance' property.
        /// </summary>
        public static readonly Caption BeginningBalance = new Caption("Core.Captions.WipSummary.BeginningBalance", "Beginning Balance");

        /// <summary>
        /// The caption of the 'ProductionAmount' property.
        /// </summary>
        public static readonly Caption ProductionAmount = new Caption("Core.Captions.WipSummary.ProductionAmount", "Production Amount");

        /// <summary>
        /// The caption of the 'BilledAmount' property.
        /// </summary>
        public static readonly Caption BilledAmount = new Caption("Core.Captions.WipSummary.BilledAmount", "Billed Amount");

        /// <summary>
        /// The caption of the 'AdjustmentAmount' property.
        /// </summary>
        public static readonly Caption AdjustmentAmount = new Caption("Core.Captions.WipSummary.AdjustmentAmount", "Adjustment Amount");

        /// <summary>
        /// The caption of the 'ProgressBilledAmount' property.
        /// </summary>
        public static readonly Caption ProgressBilledAmount = new Caption("Core.Captions.WipSummary.ProgressBilledAmount", "Progress Billed Amount");

        /// <summary>
        /// The caption of the 'EndingBalance' property.
        /// </summary>
        public static readonly Caption EndingBalance = new Caption("Core.Captions.WipSummary.EndingBalance", "Ending Balance");
    }
}
