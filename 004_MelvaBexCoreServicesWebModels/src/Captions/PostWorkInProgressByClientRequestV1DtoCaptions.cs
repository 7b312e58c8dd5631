using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostWorkInProgressByClientRequestV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostWorkInProgressByClientRequest.ClassOne", "Work In Progress By Client Request");
        public static readonly Caption ClassOther = new Caption("Core.Captions.PostWorkInProgressByClientRequest.ClassOther", "Work In Progress By Client Requests");
        public static readonly Caption AsOfDate = new Caption("Core.Captions.PostWorkInProgressByClientRequest.AsOfDate", "As Of Date");
        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostWorkInProgressByClientRequest.FilterSearchSort", "Filter Search Sort");
        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostWorkInProgressByClientRequest.PagingDataRequest", "Paging Data");
    }
}
