namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;
    
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostStandardTextRequestV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostStandardTextRequest.ClassOne", " Standard Text View Request", null);

        public static readonly Caption ClassOther = new Caption("Core.Captions.PostStandardTextRequest.ClassOther", "Standard Text View Requests", null);

        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostStandardTextRequest.FilterSearchSort", "Filter Search Sort", null);

        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostStandardTextRequest.PagingDataRequest", "Paging Data", null);

        public static readonly Caption Expand = new Caption("Core.Captions.PostStandardTextRequest.Expand", "Expand", null);
    }
}
