using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostClientFixedFeeBillingTemplateReqV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostClientFixedFeeBillingTemplateReq.ClassOne", "Client Fixed Fee Billing Template Request");
        public static readonly Caption ClassOther = new Caption("Core.Captions.PostClientFixedFeeBillingTemplateReq.ClassOther", "Client Fixed Fee Billing Template Requests");
        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostClientFixedFeeBillingTemplateReq.FilterSearchSort", "Filter Search Sort");
        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostClientFixedFeeBillingTemplateReq.PagingDataRequest", "Paging Data");
    }
}
