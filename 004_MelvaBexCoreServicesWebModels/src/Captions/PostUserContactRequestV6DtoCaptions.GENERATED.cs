namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;
    
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostUserContactRequestV6DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostUserContactRequest.ClassOne", " User Contact Request", null);

        public static readonly Caption ClassOther = new Caption("Core.Captions.PostUserContactRequest.ClassOther", "User Contact Requests", null);

        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostUserContactRequest.FilterSearchSort", "Filter Search Sort", null);

        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostUserContactRequest.PagingDataRequest", "Paging Data", null);

        public static readonly Caption Expand = new Caption("Core.Captions.PostUserContactRequest.Expand", "Expand", null);
    }
}
