using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostClientFixedFeeViewRequestV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostClientFixedFeeViewRequest.ClassOne", "Client Fixed Fee View Request");
        public static readonly Caption ClassOther = new Caption("Core.Captions.PostClientFixedFeeViewRequest.ClassOther", "Client Fixed Fee View Requests");
        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostClientFixedFeeViewRequest.FilterSearchSort", "Filter Search Sort");
        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostClientFixedFeeViewRequest.PagingDataRequest", "Paging Data");
        public static readonly Caption Expand = new Caption("Core.Captions.PostClientFixedFeeViewRequest.Expand", "Expand");
        public static readonly Caption AsOfDate = new Caption("Core.Captions.PostClientFixedFeeViewRequest.AsOfDate", "As of Date");
    }
}
