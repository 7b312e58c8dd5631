namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;
    
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostReportDefinitionBasicsRequestV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostReportDefinitionBasicsRequest.ClassOne", "Report Definition Basics Request", null);

        public static readonly Caption ClassOther = new Caption("Core.Captions.PostReportDefinitionBasicsRequest.ClassOther", "Report Definition Basics Requests", null);

        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostReportDefinitionBasicsRequest.FilterSearchSort", "Filter Search Sort", null);

        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostReportDefinitionBasicsRequest.PagingDataRequest", "Paging Data", null);
    }
}
