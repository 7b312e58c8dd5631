using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode( "This is marked as generated to exclude from code analysis", "" )]
    public static class CompanyBillingV2DtoCaptions
    {
        public static readonly Caption ClassOne = CompanyBillingV3DtoCaptions.ClassOne;
        public static readonly Caption ClassOther = CompanyBillingV3DtoCaptions.ClassOther;
        public static readonly Caption Id = CompanyBillingV3DtoCaptions.Id;
        public static readonly Caption CompanyId = CompanyBillingV3DtoCaptions.CompanyId;
        public static readonly Caption DaysUntilInvoiceIsDue = CompanyBillingV3DtoCaptions.DaysUntilInvoiceIsDue;
        public static readonly Caption RelieveNonbillableWip = CompanyBillingV3DtoCaptions.RelieveNonbillableWip;
        public static readonly Caption AccountsReceivableDunning1 = CompanyBillingV3DtoCaptions.AccountsReceivableDunning1;
        public static readonly Caption AccountsReceivableDunning2 = CompanyBillingV3DtoCaptions.AccountsReceivableDunning2;
        public static readonly Caption AccountsReceivableDunning3 = CompanyBillingV3DtoCaptions.AccountsReceivableDunning3;
        public static readonly Caption AccountsReceivableDunning4 = CompanyBillingV3DtoCaptions.AccountsReceivableDunning4;
        public static readonly Caption AccountsReceivableDunning5 = CompanyBillingV3DtoCaptions.AccountsReceivableDunning5;
        public static readonly Caption AccountsReceivableTerms = CompanyBillingV3DtoCaptions.AccountsReceivableTerms;

        public static readonly Caption InvoiceReportDefinition = new Caption(
            "Core.Captions.CompanyBilling.InvoiceReportDefinition",
            "Default Invoice Format for New Clients"
        );
    }
}
