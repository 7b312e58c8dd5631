namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;
    
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostClientWithExpansionRequestV3DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostClientWithExpansionRequest.ClassOne", "Post Client With Expansion Request", null);

        public static readonly Caption ClassOther = new Caption("Core.Captions.PostClientWithExpansionRequest.ClassOther", "Post Client With Expansion Requests", null);

        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostClientWithExpansionRequest.FilterSearchSort", "Filter Search Sort", null);

        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostClientWithExpansionRequest.PagingDataRequest", "Paging Data", null);

        public static readonly Caption Expand = new Caption("Core.Captions.PostClientWithExpansionRequest.Expand", "Expand", null);

        public static readonly Caption Frp = new Caption("Core.Captions.PostClientWithExpansionRequest.Frp", "Feature Resource Permission", null);
    }
}
