using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostBankAccountRequestV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostBankAccountRequest.ClassOne", "Bank Account Request");
        public static readonly Caption ClassOther = new Caption("Core.Captions.PostBankAccountRequest.ClassOther", "Bank Account Requests");
        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostBankAccountRequest.FilterSearchSort", "Filter Search Sort");
        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostBankAccountRequest.PagingDataRequest", "Paging Data");
    }
}
