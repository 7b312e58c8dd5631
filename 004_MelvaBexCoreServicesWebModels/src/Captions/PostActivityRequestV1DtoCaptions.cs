using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostActivityRequestV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostActivityRequest.ClassOne", "Activity Item View Request");
        public static readonly Caption ClassOther = new Caption("Core.Captions.PostActivityRequest.ClassOther", "Activity Item View Requests");
        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostActivityRequest.FilterSearchSort", "Filter Search Sort");
        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostActivityRequest.PagingDataRequest", "Paging Data");
        public static readonly Caption IncludeSystem = new Caption("Core.Captions.PostActivityRequest.IncludeSystem", "Include System");
    }
}
