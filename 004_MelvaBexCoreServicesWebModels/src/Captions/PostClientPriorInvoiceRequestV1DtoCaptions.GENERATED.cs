namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;
    
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostClientPriorInvoiceRequestV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostClientPriorInvoiceRequest.ClassOne", "Client Prior Invoice Request", null);

        public static readonly Caption ClassOther = new Caption("Core.Captions.PostClientPriorInvoiceRequest.ClassOther", "Client Prior Invoice Requests", null);

        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostClientPriorInvoiceRequest.FilterSearchSort", "Filter Search Sort", null);

        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostClientPriorInvoiceRequest.PagingDataRequest", "Paging Data", null);
    }
}
