using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public class StatementSummaryV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.StatementSummary.ClassOne", "Statement Summary", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.StatementSummary.ClassOther", "Statement Summaries", null);
        public static readonly Caption CompanyId = new Caption("Core.Captions.StatementSummary.CompanyId", "Company", null);
        public static readonly Caption Client = new Caption("Core.Captions.StatementSummary.Client", "Client", null);
        public static readonly Caption ClientOffice = new Caption("Core.Captions.StatementSummary.ClientOffice", "Client Office", null);
        public static readonly Caption Partner = new Caption("Core.Captions.StatementSummary.Partner", "Partner", null);
        public static readonly Caption OldestBalanceDays = new Caption("Core.Captions.StatementSummary.OldestBalanceDays", "Days Past Due", null);
        public static readonly Caption AccountsReceivableBalance = new Caption("Core.Captions.StatementSummary.AccountsReceivableBalance", "A/R Balance", null);
        public static readonly Caption LastSentDate = new Caption("Core.Captions.StatementSummary.LastSentDate", "Last Statement", null);
    }
}
