using System;
using MelvaBex.Bcl.Resources;
using System.Linq;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class WipSummaryV2DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.WipSummary.ClassOne", "Wip Summary", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.WipSummary.ClassOther", "Wip Summaries", null);
        public static readonly Caption ApiVersion = new Caption("Core.Captions.WipSummary.ApiVersion", "Api Version", null);
        public static readonly Caption CompanyId = new Caption("Core.Captions.WipSummary.CompanyId", "Company", null);
        public static readonly Caption ClientId = new Caption("Core.Captions.WipSummary.ClientId", "Client", null);
        public static readonly Caption PercentileObservations = new Caption("Core.Captions.WipSummary.PercentileObservations", "Percentile Observations", null);
        public static readonly Caption BeginningBalanceRecap = new Caption("Core.Captions.WipSummary.BeginningBalanceRecap", "Beginning Balance", null);
        public static readonly Caption ProductionAmountRecap = new Caption("Core.Captions.WipSummary.ProductionAmountRecap", "Production Amount", null);
        public static readonly Caption BilledAmountRecap = new Caption("Core.Captions.WipSummary.BilledAmountRecap", "Billed Amount", null);
        public static readonly Caption AdjustmentAmountRecap = new Caption("Core.Captions.WipSummary.AdjustmentAmountRecap", "Adjustment Amount", null);
        public static readonly Caption ProgressBilledAmountRecap = new Caption("Core.Captions.WipSummary.ProgressBilledAmountRecap", "Progress Billed Amount", null);
        public static readonly Caption EndingBalanceRecap = new Caption("Core.Captions.WipSummary.EndingBalanceRecap", "Ending Balance", null);
    }
}
