using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class CompanyMainV1DtoCaptions
    {
        public static readonly Caption ClassOne = CompanyMainV2DtoCaptions.ClassOne;
        public static readonly Caption ClassOther = CompanyMainV2DtoCaptions.ClassOther;
        public static readonly Caption Id = CompanyMainV2DtoCaptions.Id;
        public static readonly Caption OwnerContact = CompanyMainV2DtoCaptions.OwnerContact;
        public static readonly Caption CompanyClient = CompanyMainV2DtoCaptions.CompanyClient;
        public static readonly Caption CurrencySymbol = CompanyMainV2DtoCaptions.CurrencySymbol;
        public static readonly Caption CurrencyDecimalDigits = CompanyMainV2DtoCaptions.CurrencyDecimalDigits;
        public static readonly Caption DefaultPhoneNumberFormat = CompanyMainV2DtoCaptions.DefaultPhoneNumberFormat;
        public static readonly Caption RequireProjectsForTimeAndExpenseEntry = CompanyMainV2DtoCaptions.RequireProjectsForTimeAndExpenseEntry;
        public static readonly Caption RequireApprovalForTimeAndExpenseEntry = CompanyMainV2DtoCaptions.RequireApprovalForTimeAndExpenseEntry;
        public static readonly Caption RequireApprovalForReceiptAndAdjustmentEntry = CompanyMainV2DtoCaptions.RequireApprovalForReceiptAndAdjustmentEntry;
        public static readonly Caption RequireApprovalForBilling = CompanyMainV2DtoCaptions.RequireApprovalForBilling;
    }
}
