using System.CodeDom.Compiler;
using MelvaBex.Bcl;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public class InvoiceByClientV1DtoCaptions
    {
        public InvoiceByClientV1DtoCaptions()
        {
        }

        public static readonly Caption ClassOne = new Caption("Core.Captions.InvoiceByClient.ClassOne", "Invoice By Client");
        public static readonly Caption ClassOther = new Caption("Core.Captions.InvoiceByClient.ClassOther", "Invoice By Clients");
        public static readonly Caption InvoiceDate = new Caption("Core.Captions.InvoiceByClient.InvoiceDate", "Invoice Date");
        public static readonly Caption ClientId = new Caption("Core.Captions.InvoiceByClient.ClientId", "Client");
        public static readonly Caption WipThroughDate = new Caption("Core.Captions.InvoiceByClient.WipThroughDate", "WIP Through Date");
        public static readonly Caption BillingGroupClientIds = new Caption("Core.Captions.InvoiceByClient.BillingGroupClientIds", "Billing Group Clients");
    }
}
