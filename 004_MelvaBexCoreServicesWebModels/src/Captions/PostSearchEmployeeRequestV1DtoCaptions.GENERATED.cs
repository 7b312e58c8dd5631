namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;
    
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostSearchEmployeeRequestV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostSearchEmployeeRequest.ClassOne", "Post Staff Search Request", null);

        public static readonly Caption ClassOther = new Caption("Core.Captions.PostSearchEmployeeRequest.ClassOther", "Post Staff Search Requests", null);

        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostSearchEmployeeRequest.FilterSearchSort", "Filter Search Sort", null);

        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostSearchEmployeeRequest.PagingDataRequest", "Paging Data", null);

        public static readonly Caption Expand = new Caption("Core.Captions.PostSearchEmployeeRequest.Expand", "Expand", null);

        public static readonly Caption IncludeSystem = new Caption("Core.Captions.PostSearchEmployeeRequest.IncludeSystem", "Include System", null);
    }
}
