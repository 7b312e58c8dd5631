namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;
    
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostProjectRequestV8DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostProjectRequest.ClassOne", "Project Request", null);

        public static readonly Caption ClassOther = new Caption("Core.Captions.PostProjectRequest.ClassOther", "Project Requests", null);

        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostProjectRequest.FilterSearchSort", "Filter Search Sort", null);

        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostProjectRequest.PagingDataRequest", "Paging Data", null);

        public static readonly Caption IncludeAllOwners = new Caption("Core.Captions.PostProjectRequest.IncludeAllOwners", "Include All Owners", null);

        public static readonly Caption Expand = new Caption("Core.Captions.PostProjectRequest.Expand", "Expand", null);

        public static readonly Caption Frp = new Caption("Core.Captions.PostProjectRequest.Frp", "Feature Resource Permission", null);
    }
}
