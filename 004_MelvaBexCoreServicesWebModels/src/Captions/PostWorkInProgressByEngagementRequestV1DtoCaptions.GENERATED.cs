namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;
    
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostWorkInProgressByEngagementRequestV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostWorkInProgressByEngagementRequest.ClassOne", "Work In Progress By Engagement Request", null);

        public static readonly Caption ClassOther = new Caption("Core.Captions.PostWorkInProgressByEngagementRequest.ClassOther", "Work In Progress By Engagement Requests", null);

        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostWorkInProgressByEngagementRequest.FilterSearchSort", "Filter Search Sort", null);

        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostWorkInProgressByEngagementRequest.PagingDataRequest", "Paging Data", null);

        public static readonly Caption AsOfDate = new Caption("Core.Captions.PostWorkInProgressByEngagementRequest.AsOfDate", "AsOfDate", null);
    }
}
