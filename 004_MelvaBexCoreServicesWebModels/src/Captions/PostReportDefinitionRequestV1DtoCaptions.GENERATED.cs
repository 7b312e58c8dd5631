namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;
    
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostReportDefinitionRequestV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostReportDefinitionRequest.ClassOne", "Tracking Description View Request", null);

        public static readonly Caption ClassOther = new Caption("Core.Captions.PostReportDefinitionRequest.ClassOther", "Tracking Description View Requests", null);

        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostReportDefinitionRequest.FilterSearchSort", "Filter Search Sort", null);

        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostReportDefinitionRequest.PagingDataRequest", "Paging Data", null);
    }
}
