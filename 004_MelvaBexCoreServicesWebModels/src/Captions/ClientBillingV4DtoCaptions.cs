namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ClientBillingV4DtoCaptions
    {
        public static readonly Caption ClassOne = ClientBillingV5DtoCaptions.ClassOne;
        public static readonly Caption ClassOther = ClientBillingV5DtoCaptions.ClassOther;
        public static readonly Caption Id = ClientBillingV5DtoCaptions.Id;
        public static readonly Caption ClientId = ClientBillingV5DtoCaptions.ClientId;
        public static readonly Caption DaysUntilInvoiceIsDue = ClientBillingV5DtoCaptions.DaysUntilInvoiceIsDue;
        public static readonly Caption BillingInstructions = ClientBillingV5DtoCaptions.BillingInstructions;
        public static readonly Caption VatStatus = ClientBillingV5DtoCaptions.VatStatus;
        public static readonly Caption LastTransactionChanged = ClientBillingV5DtoCaptions.LastTransactionChanged;
        public static readonly Caption InvoiceCompanyLayoutOption = ClientBillingV5DtoCaptions.InvoiceCompanyLayoutOption;
        public static readonly Caption StatementCompanyLayoutOption = ClientBillingV5DtoCaptions.StatementCompanyLayoutOption;
        public static readonly Caption LastStatementDate = ClientBillingV5DtoCaptions.LastStatementDate;
        public static readonly Caption LateFeeTemplate = ClientBillingV5DtoCaptions.LateFeeTemplate;
        public static readonly Caption DocumentDeliveryInvoiceToFile = ClientBillingV5DtoCaptions.DocumentDeliveryInvoiceToFile;
        public static readonly Caption DocumentDeliveryInvoiceToEmail = ClientBillingV5DtoCaptions.DocumentDeliveryInvoiceToEmail;
        public static readonly Caption DocumentDeliveryInvoiceToClientCenter = ClientBillingV5DtoCaptions.DocumentDeliveryInvoiceToClientCenter;
        public static readonly Caption DocumentDeliveryInvoiceToStorage = ClientBillingV5DtoCaptions.DocumentDeliveryInvoiceToStorage;
        public static readonly Caption DocumentDeliveryStatementToFile = ClientBillingV5DtoCaptions.DocumentDeliveryStatementToFile;
        public static readonly Caption DocumentDeliveryStatementToEmail = ClientBillingV5DtoCaptions.DocumentDeliveryStatementToEmail;
        public static readonly Caption DocumentDeliveryStatementToStorage = ClientBillingV5DtoCaptions.DocumentDeliveryStatementToStorage;
        public static readonly Caption DocumentDeliveryClientEmailAddress = ClientBillingV5DtoCaptions.DocumentDeliveryClientEmailAddress;
        public static readonly Caption BillToClient = ClientBillingV5DtoCaptions.BillToClient;
    }
}
