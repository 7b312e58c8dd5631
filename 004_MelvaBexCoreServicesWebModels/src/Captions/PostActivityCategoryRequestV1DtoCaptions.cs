using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostActivityCategoryRequestV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostActivityCategoryRequest.ClassOne", "Activity Category Request");
        public static readonly Caption ClassOther = new Caption("Core.Captions.PostActivityCategoryRequest.ClassOther", "Activity Category  Requests");
        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostActivityCategoryRequest.FilterSearchSort", "Filter Search Sort");
        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostActivityCategoryRequest.PagingDataRequest", "Paging Data");
    }
}
