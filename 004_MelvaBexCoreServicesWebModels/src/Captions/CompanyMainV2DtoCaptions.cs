namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class CompanyMainV2DtoCaptions
    {
        public static readonly Caption ClassOne                                = CompanyMainV3DtoCaptions.ClassOne;
        public static readonly Caption ClassOther                              = CompanyMainV3DtoCaptions.ClassOther;
        public static readonly Caption Id                                      = CompanyMainV3DtoCaptions.Id;
        public static readonly Caption CompanyId                               = CompanyMainV3DtoCaptions.CompanyId;
        public static readonly Caption OwnerContact                            = CompanyMainV3DtoCaptions.OwnerContact;
        public static readonly Caption CompanyClient                           = CompanyMainV3DtoCaptions.CompanyClient;
        public static readonly Caption CurrencySymbol                          = CompanyMainV3DtoCaptions.CurrencySymbol;
        public static readonly Caption CurrencyDecimalDigits                   = CompanyMainV3DtoCaptions.CurrencyDecimalDigits;
        public static readonly Caption DefaultPhoneNumberFormat                = CompanyMainV3DtoCaptions.DefaultPhoneNumberFormat;
        public static readonly Caption RequireProjectsForTimeAndExpenseEntry   = CompanyMainV3DtoCaptions.RequireProjectsForTimeAndExpenseEntry;
        public static readonly Caption RequireApprovalForTimeAndExpenseEntry   = CompanyMainV3DtoCaptions.RequireApprovalForTimeAndExpenseEntry;
        public static readonly Caption RequireApprovalForReceiptAndAdjustmentEntry = CompanyMainV3DtoCaptions.RequireApprovalForReceiptAndAdjustmentEntry;
        public static readonly Caption RequireApprovalForBilling               = CompanyMainV3DtoCaptions.RequireApprovalForBilling;
        public static readonly Caption ContactDisplayAsFormat                  = CompanyMainV3DtoCaptions.ContactDisplayAsFormat;
        public static readonly Caption ClientNameFormat                        = CompanyMainV3DtoCaptions.ClientNameFormat;
        public static readonly Caption EmployeeNameFormat                      = CompanyMainV3DtoCaptions.EmployeeNameFormat;
    }
}
