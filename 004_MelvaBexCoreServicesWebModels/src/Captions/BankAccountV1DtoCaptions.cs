using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class BankAccountV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.BankAccount.ClassOne", "Bank Account");

        public static readonly Caption ClassOther = new Caption("Core.Captions.BankAccount.ClassOther", "Bank Accounts");

        public static readonly Caption CompanyId = new Caption("Core.Captions.BankAccount.CompanyId", "Company");

        public static readonly Caption Id = new Caption("Core.Captions.BankAccount.Id", "Bank Account");

        public static readonly Caption Code = new Caption("Core.Captions.BankAccount.Code", "ID");

        public static readonly Caption Name = new Caption("Core.Captions.BankAccount.Name", "Name");

        public static readonly Caption OnlinePaymentProcessorTypeId = new Caption("Core.Captions.BankAccount.OnlinePaymentProcessorTypeId", "Online Payment Processor Type ID");
    }
}
