namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;
    
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostAccountsReceivableOpenRequestV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostAccountsReceivableOpenRequest.ClassOne", "Accounts Receivable Open Request", null);

        public static readonly Caption ClassOther = new Caption("Core.Captions.PostAccountsReceivableOpenRequest.ClassOther", "Accounts Receivable Open Requests", null);

        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostAccountsReceivableOpenRequest.FilterSearchSort", "Filter Search Sort", null);

        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostAccountsReceivableOpenRequest.PagingDataRequest", "Paging Data", null);
        public static readonly Caption RedirectToAR = new Caption("Core.Captions.PostAccountsReceivableOpenRequest.RedirectToAR", "Redirect To AR", null);
    }
}
