namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class CompanyBillingV4DtoCaptions
    {
        public static readonly Caption ClassOne                          = CompanyBillingV5DtoCaptions.ClassOne;
        public static readonly Caption ClassOther                        = CompanyBillingV5DtoCaptions.ClassOther;
        public static readonly Caption Id                                = CompanyBillingV5DtoCaptions.Id;
        public static readonly Caption CompanyId                         = CompanyBillingV5DtoCaptions.CompanyId;
        public static readonly Caption DaysUntilInvoiceIsDue             = CompanyBillingV5DtoCaptions.DaysUntilInvoiceIsDue;
        public static readonly Caption RelieveNonbillableWip             = CompanyBillingV5DtoCaptions.RelieveNonbillableWip;
        public static readonly Caption AccountsReceivableDunning1        = CompanyBillingV5DtoCaptions.AccountsReceivableDunning1;
        public static readonly Caption AccountsReceivableDunning2        = CompanyBillingV5DtoCaptions.AccountsReceivableDunning2;
        public static readonly Caption AccountsReceivableDunning3        = CompanyBillingV5DtoCaptions.AccountsReceivableDunning3;
        public static readonly Caption AccountsReceivableDunning4        = CompanyBillingV5DtoCaptions.AccountsReceivableDunning4;
        public static readonly Caption AccountsReceivableDunning5        = CompanyBillingV5DtoCaptions.AccountsReceivableDunning5;
        public static readonly Caption AccountsReceivableTerms           = CompanyBillingV5DtoCaptions.AccountsReceivableTerms;
        public static readonly Caption InvoiceCompanyLayoutOption         = CompanyBillingV5DtoCaptions.InvoiceCompanyLayoutOption;
        public static readonly Caption StatementCompanyLayoutOption      = CompanyBillingV5DtoCaptions.StatementCompanyLayoutOption;
        public static readonly Caption StandardBillRoundingMethod        = CompanyBillingV5DtoCaptions.StandardBillRoundingMethod;
        public static readonly Caption StandardBillRoundingIncrement     = CompanyBillingV5DtoCaptions.StandardBillRoundingIncrement;
        public static readonly Caption MarkZeroInvoiceAsPrinted          = CompanyBillingV5DtoCaptions.MarkZeroInvoiceAsPrinted;
        public static readonly Caption LateFeeTemplate                   = CompanyBillingV5DtoCaptions.LateFeeTemplate;
        public static readonly Caption DocumentDeliveryInvoiceToFile     = CompanyBillingV5DtoCaptions.DocumentDeliveryInvoiceToFile;
        public static readonly Caption DocumentDeliveryInvoiceToEmail    = CompanyBillingV5DtoCaptions.DocumentDeliveryInvoiceToEmail;
        public static readonly Caption DocumentDeliveryInvoiceToClientCenter = CompanyBillingV5DtoCaptions.DocumentDeliveryInvoiceToClientCenter;
        public static readonly Caption DocumentDeliveryInvoiceToStorage  = CompanyBillingV5DtoCaptions.DocumentDeliveryInvoiceToStorage;
        public static readonly Caption DocumentDeliveryStatementToFile   = CompanyBillingV5DtoCaptions.DocumentDeliveryStatementToFile;
        public static readonly Caption DocumentDeliveryStatementToEmail  = CompanyBillingV5DtoCaptions.DocumentDeliveryStatementToEmail;
        public static readonly Caption DocumentDeliveryStatementToStorage = CompanyBillingV5DtoCaptions.DocumentDeliveryStatementToStorage;
    }
}
