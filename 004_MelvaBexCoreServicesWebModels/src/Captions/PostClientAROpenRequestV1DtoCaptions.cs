using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostClientAROpenRequestV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostClientAROpenRequest.ClassOne", "Accounts Receivable Open Request");
        public static readonly Caption ClassOther = new Caption("Core.Captions.PostClientAROpenRequest.ClassOther", "Accounts Receivable Open Requests");
        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostClientAROpenRequest.FilterSearchSort", "Filter Search Sort");
        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostClientAROpenRequest.PagingDataRequest", "Paging Data");
    }
}
