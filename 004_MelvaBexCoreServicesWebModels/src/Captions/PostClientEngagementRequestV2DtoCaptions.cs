using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostClientEngagementRequestV2DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostClientEngagementRequest.ClassOne", "Client Engagement Request");
        public static readonly Caption ClassOther = new Caption("Core.Captions.PostClientEngagementRequest.ClassOther", "Client Engagement Requests");
        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostClientEngagementRequest.FilterSearchSort", "Filter Search Sort");
        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostClientEngagementRequest.PagingDataRequest", "Paging Data");
    }
}
