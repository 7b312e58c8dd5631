using System.CodeDom.Compiler;
using MelvaBex.Bcl;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class InvoiceDetailNonBillableV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.InvoiceDetailNonBillable.ClassOne", "Invoice Detail Non Billable");
        public static readonly Caption ClassOther = new Caption("Core.Captions.InvoiceDetailNonBillable.ClassOther", "Invoice Details Non Billable");
        public static readonly Caption Relieved = new Caption("Core.Captions.InvoiceDetailNonBillable.Relieved", "Relieved");
        public static readonly Caption TimeAndExpense = new Caption("Core.Captions.InvoiceDetailNonBillable.TimeAndExpense", "Time or Expense");
    }
}
