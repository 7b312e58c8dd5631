using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public class InvoiceByClientFixedFeeBillingTemplateV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.InvoiceByClientFixedFeeBillingTemplate.ClassOne", "Invoice By Client Fixed Fee Billing Template", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.InvoiceByClientFixedFeeBillingTemplate.ClassOther", "Invoice By Client Fixed Fee Billing Templates", null);
        public static readonly Caption InvoiceDate = new Caption("Core.Captions.InvoiceByClientFixedFeeBillingTemplate.InvoiceDate", "Invoice Date", null);
        public static readonly Caption ClientFixedFeeId = new Caption("Core.Captions.InvoiceByClientFixedFeeBillingTemplate.ClientFixedFeeId", "Client Fixed Fee Billing Template", null);
        public static readonly Caption ClientId = new Caption("Core.Captions.InvoiceByClientFixedFeeBillingTemplate.ClientId", "ClientId", null);
        public static readonly Caption RestrictionIds = new Caption("Core.Captions.InvoiceByClientFixedFeeBillingTemplate.RestrictionIds", "Restriction Client Services or Schedule Items", null);
        public static readonly Caption GroupRestrictIds = new Caption("Core.Captions.InvoiceByClientFixedFeeBillingTemplate.GroupRestrictIds", "Billing Group Restrictions", null);
    }
}
