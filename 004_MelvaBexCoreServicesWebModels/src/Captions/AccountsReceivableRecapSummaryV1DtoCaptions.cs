namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System;
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class AccountsReceivableRecapSummaryV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.AccountsReceivableRecapSummary.ClassOne", "Client AR Summary");
        public static readonly Caption ClassOther = new Caption("Core.Captions.AccountsReceivableRecapSummary.ClassOther", "Client AR Summaries");
        public static readonly Caption ApiVersion = new Caption("Core.Captions.AccountsReceivableRecapSummary.ApiVersion", "Api Version");
        public static readonly Caption CompanyId = new Caption("Core.Captions.AccountsReceivableRecapSummary.CompanyId", "Company");
        public static readonly Caption ClientId = new Caption("Core.Captions.AccountsReceivableRecapSummary.ClientId", "Client");
        public static readonly Caption BeginningBalance = new Caption("Core.Captions.AccountsReceivableRecapSummary.BeginningBalance", "Beginning Balance");
        public static readonly Caption Invoices = new Caption("Core.Captions.AccountsReceivableRecapSummary.Invoices", "Invoices");
        public static readonly Caption Receipts = new Caption("Core.Captions.AccountsReceivableRecapSummary.Receipts", "Receipts");
        public static readonly Caption Adjustments = new Caption("Core.Captions.AccountsReceivableRecapSummary.Adjustments", "Adjustments");
        public static readonly Caption LateFees = new Caption("Core.Captions.AccountsReceivableRecapSummary.LateFees", "Late Fees");
        public static readonly Caption EndingBalance = new Caption("Core.Captions.AccountsReceivableRecapSummary.EndingBalance", "Ending Balance");
    }
}
