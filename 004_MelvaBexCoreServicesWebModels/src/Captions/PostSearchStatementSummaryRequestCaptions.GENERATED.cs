namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;
    
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostSearchStatementSummaryRequestCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostSearchStatementSummaryRequest.ClassOne", "Statement Summary Request", null);

        public static readonly Caption ClassOther = new Caption("Core.Captions.PostSearchStatementSummaryRequest.ClassOther", "Statement Summary Requests", null);

        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostSearchStatementSummaryRequest.FilterSearchSort", "Filter Search Sort", null);

        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostSearchStatementSummaryRequest.PagingDataRequest", "Paging Data", null);

        public static readonly Caption Expand = new Caption("Core.Captions.PostSearchStatementSummaryRequest.Expand", "Expand", null);

        public static readonly Caption AsOfDate = new Caption("Core.Captions.PostSearchStatementSummaryRequest.AsOfDate", "As Of Date", null);

        public static readonly Caption StatementDate = new Caption("Core.Captions.PostSearchStatementSummaryRequest.StatementDate", "Statement Date", null);

        public static readonly Caption ExcludeAfterAsOfDate = new Caption("Core.Captions.PostSearchStatementSummaryRequest.ExcludeAfterAsOfDate", "Exclude Clients With Invoices After As Of Date", null);
    }
}
