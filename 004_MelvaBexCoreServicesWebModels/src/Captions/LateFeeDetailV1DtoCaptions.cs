using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class LateFeeDetailV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.LateFeeDetail.ClassOne", "Late Fee", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.LateFeeDetail.ClassOther", "Late Fees", null);
        public static readonly Caption Reference = new Caption("Core.Captions.LateFeeDetail.Reference", "Reference", null);
        public static readonly Caption EntryDescription = new Caption("Core.Captions.LateFeeDetail.EntryDescription", "Description", null);
        public static readonly Caption EntryDate = new Caption("Core.Captions.LateFeeDetail.EntryDate", "Date", null);
        public static readonly Caption EntryNumber = new Caption("Core.Captions.LateFeeDetail.EntryNumber", "Entry Number", null);
        public static readonly Caption DueDate = new Caption("Core.Captions.LateFeeDetail.DueDate", "Due Date", null);
        public static readonly Caption PostedOpenAmount = new Caption("Core.Captions.LateFeeDetail.PostedOpenAmount", "Posted Open Amount", null);
        public static readonly Caption LateFeeAccountsReceivableId = new Caption("Core.Captions.LateFeeDetail.LateFeeAccountsReceivableId", "Late Fee Accounts Receivable Id", null);
        public static readonly Caption PastDueAccountsReceivableId = new Caption("Core.Captions.LateFeeDetail.PastDueAccountsReceivableId", "Past Due Accounts Receivable Id", null);
        public static readonly Caption AccountsReceivableTypeId = new Caption("Core.Captions.LateFeeDetail.AccountsReceivableTypeId", "Accounts Receivable Type Id", null);
        public static readonly Caption Amount = new Caption("Core.Captions.LateFeeDetail.Amount", "Amount", null);
        public static readonly Caption CalculatedAmount = new Caption("Core.Captions.LateFeeDetail.CalculatedAmount", "Calculated Amount", null);
    }
}
