using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public class InvoiceReversalRequestV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.InvoiceReversalRequest.ClassOne", "Invoice Reversal Request");
        public static readonly Caption ClassOther = new Caption("Core.Captions.InvoiceReversalRequest.ClassOther", "Invoice Reversal Requests");
        public static readonly Caption AccountsReceivableId = new Caption("Core.Captions.InvoiceReversalRequest.AccountsReceivableId", "Accounts Receivable Id");
        public static readonly Caption ReversalDate = new Caption("Core.Captions.InvoiceReversalRequest.ReversalDate", "Reversal Date");
    }
}
