namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;
    
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostContactCategoryRequestV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostContactCategoryRequest.ClassOne", "Contact Category Request", null);

        public static readonly Caption ClassOther = new Caption("Core.Captions.PostContactCategoryRequest.ClassOther", "Contact Category Requests", null);

        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostContactCategoryRequest.FilterSearchSort", "Filter Search Sort", null);

        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostContactCategoryRequest.PagingDataRequest", "Paging Data", null);
    }
}
