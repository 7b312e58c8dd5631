namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ClientAccountsReceivableOpenV1DtoCaptions
    {
        public static readonly Caption ClassOne                    = new Caption("Core.Captions.ClientAccountsReceivableOpen.ClassOne", "A/R Entry With Open Amount");
        public static readonly Caption ClassOther                  = new Caption("Core.Captions.ClientAccountsReceivableOpen.ClassOther", "A/R Entries With Open Amounts");
        public static readonly Caption Client                      = new Caption("Core.Captions.ClientAccountsReceivableOpen.Client", "Client");
        public static readonly Caption BankAccount                 = new Caption("Core.Captions.ClientAccountsReceivableOpen.BankAccount", "Bank Account");
        public static readonly Caption AccountsReceivableType      = new Caption("Core.Captions.ClientAccountsReceivableOpen.AccountsReceivableType", "Type");
        public static readonly Caption AccountsReceivableSubtype   = new Caption("Core.Captions.ClientAccountsReceivableOpen.AccountsReceivableSubtype", "Subtype");
        public static readonly Caption EntryDate                   = new Caption("Core.Captions.ClientAccountsReceivableOpen.EntryDate", "Date");
        public static readonly Caption DueDate                     = new Caption("Core.Captions.ClientAccountsReceivableOpen.DueDate", "Due Date");
        public static readonly Caption ControlDate                 = new Caption("Core.Captions.ClientAccountsReceivableOpen.ControlDate", "Control Date");
        public static readonly Caption Reference                   = new Caption("Core.Captions.ClientAccountsReceivableOpen.Reference", "Reference");
        public static readonly Caption NormalAmount                = new Caption("Core.Captions.ClientAccountsReceivableOpen.NormalAmount", "Amount");
        public static readonly Caption NormalOpenAmount            = new Caption("Core.Captions.ClientAccountsReceivableOpen.NormalOpenAmount", "Open Amount");
        public static readonly Caption NormalSign                  = new Caption("Core.Captions.ClientAccountsReceivableOpen.NormalSign", "Normal Sign");
        public static readonly Caption Amount                      = new Caption("Core.Captions.ClientAccountsReceivableOpen.Amount", "Amount");
        public static readonly Caption LiveOpenAmount              = new Caption("Core.Captions.ClientAccountsReceivableOpen.LiveOpenAmount", "Live Open Amount");
        public static readonly Caption EntryNumber                 = new Caption("Core.Captions.ClientAccountsReceivableOpen.EntryNumber", "Entry Number");
        public static readonly Caption Approved                    = new Caption("Core.Captions.ClientAccountsReceivableOpen.Approved", "Approved");
        public static readonly Caption Posted                      = new Caption("Core.Captions.ClientAccountsReceivableOpen.Posted", "Posted");
        public static readonly Caption ReadOnlyStatus              = new Caption("Core.Captions.ClientAccountsReceivableOpen.ReadOnlyStatus", "Status");
    }
}
