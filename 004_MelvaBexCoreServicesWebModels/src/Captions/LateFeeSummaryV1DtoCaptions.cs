using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class LateFeeSummaryV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.LateFeeSummary.ClassOne", "Late Fee", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.LateFeeSummary.ClassOther", "Late Fees", null);
        public static readonly Caption CompanyId = new Caption("Core.Captions.LateFeeSummary.CompanyId", "Company", null);
        public static readonly Caption Client = new Caption("Core.Captions.LateFeeSummary.Client", "Client", null);
        public static readonly Caption ClientOffice = new Caption("Core.Captions.LateFeeSummary.ClientOffice", "Client Office", null);
        public static readonly Caption ClientPartner = new Caption("Core.Captions.LateFeeSummary.ClientPartner", "Client Partner", null);
        public static readonly Caption ClientManager = new Caption("Core.Captions.LateFeeSummary.ClientManager", "Client Manager", null);
        public static readonly Caption PostedOpenAmount = new Caption("Core.Captions.LateFeeSummary.PostedOpenAmount", "Posted Open Amount", null);
        public static readonly Caption Amount = new Caption("Core.Captions.LateFeeSummary.Amount", "Amount", null);
        public static readonly Caption CalculatedAmount = new Caption("Core.Captions.LateFeeSummary.CalculatedAmount", "Calculated Amount", null);
        public static readonly Caption PostedEmployee = new Caption("Core.Captions.LateFeeSummary.PostedEmployee", "Posted Staff", null);
        public static readonly Caption LateFeeDetails = new Caption("Core.Captions.LateFeeSummary.LateFeeDetails", "Late Fee Details", null);
        public static readonly Caption EntryDate = new Caption("Core.Captions.LateFeeSummary.EntryDate", "Entry Date", null);
        public static readonly Caption OldestBalanceDays = new Caption("Core.Captions.LateFeeSummary.OldestBalanceDays", "Days Past Due", null);
    }
}
