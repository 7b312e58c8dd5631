using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class InvoiceComposeDataV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.InvoiceComposeData.ClassOne", "Invoice Compose Data");
        public static readonly Caption ClassOther = new Caption("Core.Captions.InvoiceComposeData.ClassOther", "Invoice Compose Data");
        public static readonly Caption Invoice = new Caption("Core.Captions.InvoiceComposeData.Invoice", "Invoice");
        public static readonly Caption AppliedAmounts = new Caption("Core.Captions.InvoiceComposeData.AppliedAmounts", "Applied Amounts");
        public static readonly Caption AccountsReceivableId = new Caption("Core.Captions.InvoiceComposeData.AccountsReceivableId", "Accounts Receivable Id");
        public static readonly Caption ComposeData = new Caption("Core.Captions.InvoiceComposeData.ComposeData", "Compose Data");
        public static readonly Caption UseDefaultComposeData = new Caption("Core.Captions.InvoiceComposeData.UseDefaultComposeData", "Use Default Compose Data");
    }
}
