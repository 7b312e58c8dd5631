namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;
    
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    internal class PostWorkInProgressByProjectRequestV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostWorkInProgressByProjectRequest.ClassOne", "Work In Progress By Project Request", null);

        public static readonly Caption ClassOther = new Caption("Core.Captions.PostWorkInProgressByProjectRequest.ClassOther", "Work In Progress By Project Requests", null);

        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostWorkInProgressByProjectRequest.FilterSearchSort", "Filter Search Sort", null);

        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostWorkInProgressByProjectRequest.PagingDataRequest", "Paging Data", null);

        public static readonly Caption AsOfDate = new Caption("Core.Captions.PostWorkInProgressByProjectRequest.AsOfDate", "AsOfDate", null);
    }
}
