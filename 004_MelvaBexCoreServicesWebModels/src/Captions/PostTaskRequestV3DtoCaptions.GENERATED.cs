namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;
    
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostTaskRequestV3DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostTaskRequest.ClassOne", "Task Request", null);

        public static readonly Caption ClassOther = new Caption("Core.Captions.PostTaskRequest.ClassOther", "Task Requests", null);

        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostTaskRequest.FilterSearchSort", "Filter Search Sort", null);

        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostTaskRequest.PagingDataRequest", "Paging Data", null);

        public static readonly Caption IncludeAllOwners = new Caption("Core.Captions.PostTaskRequest.IncludeAllOwners", "Include All Owners", null);

        public static readonly Caption Frp = new Caption("Core.Captions.PostTaskRequest.Frp", "Frp", null);

        public static readonly Caption Expand = new Caption("Core.Captions.PostTaskRequest.Expand", "Expand", null);
    }
}
