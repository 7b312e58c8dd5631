namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;
    
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostTimeAndExpenseRequestV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostTimeAndExpenseRequest.ClassOne", "Time and Expense Request", null);

        public static readonly Caption ClassOther = new Caption("Core.Captions.PostTimeAndExpenseRequest.ClassOther", "Time and Expense Requests", null);

        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostTimeAndExpenseRequest.FilterSearchSort", "Filter Search Sort", null);

        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostTimeAndExpenseRequest.PagingDataRequest", "Paging Data", null);

        public static readonly Caption Expand = new Caption("Core.Captions.PostTimeAndExpenseRequest.Expand", "Expand", null);
    }
}
