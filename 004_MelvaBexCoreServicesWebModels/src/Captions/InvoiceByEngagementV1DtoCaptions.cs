using System.CodeDom.Compiler;
using MelvaBex.Bcl;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public class InvoiceByEngagementV1DtoCaptions
    {
        public InvoiceByEngagementV1DtoCaptions()
        {
        }

        public static readonly Caption ClassOne = new Caption("Core.Captions.InvoiceByEngagement.ClassOne", "Invoice By Service");
        public static readonly Caption ClassOther = new Caption("Core.Captions.InvoiceByEngagement.ClassOther", "Invoice By Services");
        public static readonly Caption InvoiceDate = new Caption("Core.Captions.InvoiceByEngagement.InvoiceDate", "Invoice Date");
        public static readonly Caption ClientId = new Caption("Core.Captions.InvoiceByEngagement.ClientId", "ClientId");
        public static readonly Caption EngagementIds = new Caption("Core.Captions.InvoiceByEngagement.EngagementIds", "Services");
        public static readonly Caption WipThroughDate = new Caption("Core.Captions.InvoiceByEngagement.WipThroughDate", "WIP Through Date");
        public static readonly Caption BillingGroupRestrictionIds = new Caption("Core.Captions.InvoiceByEngagement.BillingGroupRestrictionIds", "Billing Group Restrictions");
    }
}
