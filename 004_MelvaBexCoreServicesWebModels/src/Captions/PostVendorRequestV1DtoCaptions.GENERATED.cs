namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;
    
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostVendorRequestV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostVendorRequest.ClassOne", "Vendor Request", null);

        public static readonly Caption ClassOther = new Caption("Core.Captions.PostVendorRequest.ClassOther", "Vendor Requests", null);

        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostVendorRequest.FilterSearchSort", "Filter Search Sort", null);

        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostVendorRequest.PagingDataRequest", "Paging Data", null);

        public static readonly Caption Expand = new Caption("Core.Captions.PostVendorRequest.Expand", "Expand", null);
    }
}
