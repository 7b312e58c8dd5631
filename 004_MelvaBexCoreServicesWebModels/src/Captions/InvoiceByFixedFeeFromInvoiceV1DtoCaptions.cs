using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public class InvoiceByFixedFeeFromInvoiceV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.InvoiceByFixedFeeFromInvoice.ClassOne", "Invoice By Client Fixed Fee Billing Template");
        public static readonly Caption ClassOther = new Caption("Core.Captions.InvoiceByFixedFeeFromInvoice.ClassOther", "Invoice By Client Fixed Fee Billing Templates");
        public static readonly Caption InvoiceDate = new Caption("Core.Captions.InvoiceByFixedFeeFromInvoice.InvoiceDate", "Invoice Date");
        public static readonly Caption GroupRestrictIds = new Caption("Core.Captions.InvoiceByFixedFeeFromInvoice.GroupRestrictIds", "Billing Group Restrictions");
        public static readonly Caption Invoice = new Caption("Core.Captions.InvoiceByFixedFeeFromInvoice.Invoice", "Invoice");
    }
}
