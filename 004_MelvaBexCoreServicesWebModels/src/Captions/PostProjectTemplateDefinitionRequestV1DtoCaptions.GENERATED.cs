namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;
    
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostProjectTemplateDefinitionRequestV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostProjectTemplateDefinitionRequest.ClassOne", "Project Template Definition Request", null);

        public static readonly Caption ClassOther = new Caption("Core.Captions.PostProjectTemplateDefinitionRequest.ClassOther", "Project Template Definition Requests", null);

        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostProjectTemplateDefinitionRequest.FilterSearchSort", "Filter Search Sort", null);

        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostProjectTemplateDefinitionRequest.PagingDataRequest", "Paging Data", null);
    }
}
