using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostClientViewRequestV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostClientViewRequest.ClassOne", "Client View Request");
        public static readonly Caption ClassOther = new Caption("Core.Captions.PostClientViewRequest.ClassOther", "Client View Requests");
        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostClientViewRequest.FilterSearchSort", "Filter Search Sort");
        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostClientViewRequest.PagingDataRequest", "Paging Data");
        public static readonly Caption Expand = new Caption("Core.Captions.PostClientViewRequest.Expand", "Expand");
        public static readonly Caption Frp = new Caption("Core.Captions.PostClientViewRequest.Frp", "Feature Resource Permission");
    }
}
