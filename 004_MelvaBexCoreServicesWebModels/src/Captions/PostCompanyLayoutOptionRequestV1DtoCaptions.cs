using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public class PostCompanyLayoutOptionRequestV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostCompanyLayoutOptionRequest.ClassOne", "Company Layout Option Request");
        public static readonly Caption ClassOther = new Caption("Core.Captions.PostCompanyLayoutOptionRequest.ClassOther", "Company Layout Option Requests");
        public static readonly Caption FilterSearchSort = new Caption("Core.Captions.PostCompanyLayoutOptionRequest.FilterSearchSort", "Filter Search Sort");
        public static readonly Caption PagingDataRequest = new Caption("Core.Captions.PostCompanyLayoutOptionRequest.PagingDataRequest", "Paging Data");
    }
}
