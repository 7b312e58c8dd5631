using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode( "This is marked as generated to exclude from code analysis", "" )]
    public static class CompanyBillingV3DtoCaptions
    {
        public static readonly Caption ClassOne = CompanyBillingV4DtoCaptions.ClassOne;
        public static readonly Caption ClassOther = CompanyBillingV4DtoCaptions.ClassOther;
        public static readonly Caption Id = CompanyBillingV4DtoCaptions.Id;
        public static readonly Caption CompanyId = CompanyBillingV4DtoCaptions.CompanyId;
        public static readonly Caption DaysUntilInvoiceIsDue = CompanyBillingV4DtoCaptions.DaysUntilInvoiceIsDue;
        public static readonly Caption RelieveNonbillableWip = CompanyBillingV4DtoCaptions.RelieveNonbillableWip;
        public static readonly Caption AccountsReceivableDunning1 = CompanyBillingV4DtoCaptions.AccountsReceivableDunning1;
        public static readonly Caption AccountsReceivableDunning2 = CompanyBillingV4DtoCaptions.AccountsReceivableDunning2;
        public static readonly Caption AccountsReceivableDunning3 = CompanyBillingV4DtoCaptions.AccountsReceivableDunning3;
        public static readonly Caption AccountsReceivableDunning4 = CompanyBillingV4DtoCaptions.AccountsReceivableDunning4;
        public static readonly Caption AccountsReceivableDunning5 = CompanyBillingV4DtoCaptions.AccountsReceivableDunning5;
        public static readonly Caption AccountsReceivableTerms = CompanyBillingV4DtoCaptions.AccountsReceivableTerms;
        public static readonly Caption InvoiceCompanyLayoutOption = CompanyBillingV4DtoCaptions.InvoiceCompanyLayoutOption;
        public static readonly Caption StatementCompanyLayoutOption = CompanyBillingV4DtoCaptions.StatementCompanyLayoutOption;
        public static readonly Caption StandardBillRoundingMethod = CompanyBillingV4DtoCaptions.StandardBillRoundingMethod;
        public static readonly Caption StandardBillRoundingIncrement = CompanyBillingV4DtoCaptions.StandardBillRoundingIncrement;
        public static readonly Caption MarkZeroInvoiceAsPrinted = CompanyBillingV4DtoCaptions.MarkZeroInvoiceAsPrinted;
        public static readonly Caption LateFeeTemplate = CompanyBillingV4DtoCaptions.LateFeeTemplate;
    }
}
