using MelvaBex.Bcl.Resources;
using System.Linq;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostAccountsReceivableSummaryRequestV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.AccountsReceivableSummaryRequest.ClassOne", "Tracking Description View Request", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.AccountsReceivableSummaryRequest.ClassOther", "Tracking Description View Requests", null);
        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.AccountsReceivableSummaryRequest.FilterSearchSort", "Filter Search Sort", null);
        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.AccountsReceivableSummaryRequest.PagingDataRequest", "Paging Data", null);
    }
}
