using System;
using MelvaBex.Bcl.Resources;
using System.Linq;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class CompanyMainV3DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.CompanyMain.ClassOne", "Company", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.CompanyMain.ClassOther", "Companies", null);
        public static readonly Caption Id = new Caption("Core.Captions.CompanyMain.Id", "Company", null);
        public static readonly Caption CompanyId = new Caption("Core.Captions.CompanyMain.CompanyId", "Company", null);
        public static readonly Caption OwnerContact = new Caption("Core.Captions.CompanyMain.OwnerContact", "Owner", null);
        public static readonly Caption CompanyClient = new Caption("Core.Captions.CompanyMain.CompanyClient", "Client", null);
        public static readonly Caption CurrencySymbol = new Caption("Core.Captions.CompanyMain.CurrencySymbol", "Currency Symbol", null);
        public static readonly Caption CurrencyDecimalDigits = new Caption("Core.Captions.CompanyMain.CurrencyDecimalDigits", "Decimal Digits", null);
        public static readonly Caption DefaultPhoneNumberFormat = new Caption("Core.Captions.CompanyMain.DefaultPhoneNumberFormat", "Default Phone Number Format", null);
        public static readonly Caption RequireProjectsForTimeAndExpenseEntry = new Caption("Core.Captions.CompanyMain.RequireProjectsForTimeAndExpenseEntry", "Require Projects on Time & Expense Entry", null);
        public static readonly Caption RequireApprovalForTimeAndExpenseEntry = new Caption("Core.Captions.CompanyMain.RequireApprovalForTimeAndExpenseEntry", "Require Approval/Posting for Time & Expense Entry", null);
        public static readonly Caption RequireApprovalForReceiptAndAdjustmentEntry = new Caption("Core.Captions.CompanyMain.RequireApprovalForReceiptAndAdjustmentEntry", "Require Approval/Posting for Receipt & Adjustment Entry", null);
        public static readonly Caption RequireApprovalForBilling = new Caption("Core.Captions.CompanyMain.RequireApprovalForBilling", "Require Approval/Posting for Billing", null);
        public static readonly Caption ContactDisplayAsFormat = new Caption("Core.Captions.CompanyMain.ContactDisplayAsFormat", "Contact Display As Format", null);
        public static readonly Caption ClientNameFormat = new Caption("Core.Captions.CompanyMain.ClientNameFormat", "Client Name Format", null);
        public static readonly Caption EmployeeNameFormat = new Caption("Core.Captions.CompanyMain.EmployeeNameFormat", "Staff Name Format", null);
        public static readonly Caption RequireEngagementsForTimeAndExpenseEntry = new Caption("Core.Captions.CompanyMain.RequireEngagementsForTimeAndExpenseEntry", "Require Services on Time & Expense Entry", null);
    }
}
