namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;
    
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostProjectTemplateRequestV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostProjectTemplateRequest.ClassOne", "Project Template Request", null);

        public static readonly Caption ClassOther = new Caption("Core.Captions.PostProjectTemplateRequest.ClassOther", "Project Template Requests", null);

        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostProjectTemplateRequest.FilterSearchSort", "Filter Search Sort", null);

        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostProjectTemplateRequest.PagingDataRequest", "Paging Data", null);

        public static readonly Caption Expand = new Caption("Core.Captions.PostProjectTemplateRequest.Expand", "Expand", null);
    }
}
