using MelvaBex.Bcl.Resources;
using System.Linq;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ClientBillingV5DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.ClientBilling.ClassOne", "Client Billing", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.ClientBilling.ClassOther", "Client Billings", null);
        public static readonly Caption Id = new Caption("Core.Captions.ClientBilling.Id", "Client", null);
        public static readonly Caption ClientId = new Caption("Core.Captions.ClientBilling.ClientId", "Client", null);
        public static readonly Caption DaysUntilInvoiceIsDue = new Caption("Core.Captions.ClientBilling.DaysUntilInvoiceIsDue", "Number of Days Until Invoice is Due", null);
        public static readonly Caption BillingInstructions = new Caption("Core.Captions.ClientBilling.BillingInstructions", "Billing Instructions", null);
        public static readonly Caption VatStatus = new Caption("Core.Captions.ClientBilling.VatStatus", "VAT Status", null);
        public static readonly Caption LastTransactionChanged = new Caption("Core.Captions.ClientBilling.LastTransactionChanged", "Last Transaction Date", null);
        public static readonly Caption InvoiceCompanyLayoutOption = new Caption("Core.Captions.ClientBilling.InvoiceCompanyLayoutOption", "Default Invoice Format", null);
        public static readonly Caption StatementCompanyLayoutOption = new Caption("Core.Captions.ClientBilling.StatementCompanyLayoutOption", "Default Statement Format", null);
        public static readonly Caption LastStatementDate = new Caption("Core.Captions.ClientBilling.LastStatementDate", "Last Statement Date", null);
        public static readonly Caption LateFeeTemplate = new Caption("Core.Captions.ClientBilling.LateFeeTemplate", "Late Fee", null);
        public static readonly Caption DocumentDeliveryInvoiceToFile = new Caption("Core.Captions.ClientBilling.DocumentDeliveryInvoiceToFile", "Document Delivery Invoice To File", null);
        public static readonly Caption DocumentDeliveryInvoiceToEmail = new Caption("Core.Captions.ClientBilling.DocumentDeliveryInvoiceToEmail", "Document Delivery Invoice To Email", null);
        public static readonly Caption DocumentDeliveryInvoiceToClientCenter = new Caption("Core.Captions.ClientBilling.DocumentDeliveryInvoiceToClientCenter", "Document Delivery Invoice To Client Center", null);
        public static readonly Caption DocumentDeliveryInvoiceToStorage = new Caption("Core.Captions.ClientBilling.DocumentDeliveryInvoiceToStorage", "Document Delivery Invoice To Solbenor Documents", null);
        public static readonly Caption DocumentDeliveryStatementToFile = new Caption("Core.Captions.ClientBilling.DocumentDeliveryStatementToFile", "Document Delivery Statement To File", null);
        public static readonly Caption DocumentDeliveryStatementToEmail = new Caption("Core.Captions.ClientBilling.DocumentDeliveryStatementToEmail", "Document Delivery Statement To Email", null);
        public static readonly Caption DocumentDeliveryStatementToStorage = new Caption("Core.Captions.ClientBilling.DocumentDeliveryStatementToStorage", "Document Delivery Statement To Solbenor Documents", null);
        public static readonly Caption DocumentDeliveryClientEmailAddress = new Caption("Core.Captions.ClientBilling.DocumentDeliveryClientEmailAddress", "Document Delivery Client Email Address", null);
        public static readonly Caption BillToClient = new Caption("Core.Captions.ClientBilling.BillToClient", "Bill to Parent Client", null);
        public static readonly Caption TaxGroupId = new Caption("Core.Captions.ClientBilling.TaxGroupId", "Tax Group", null);
    }
}
