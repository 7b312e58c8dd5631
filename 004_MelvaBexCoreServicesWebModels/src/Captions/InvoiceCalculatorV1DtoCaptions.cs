namespace MelvaBex.CoreServices.Web.Models.Captions
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("This is marked as generated to exclude from code analysis", "")]
  public class InvoiceCalculatorV1DtoCaptions
  {
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = new MelvaBex.Bcl.Resources.Caption("Core.Captions.InvoiceCalculator.ClassOne", "Invoices By Project");
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = new MelvaBex.Bcl.Resources.Caption("Core.Captions.InvoiceCalculator.ClassOther", "Invoices By Projects");
    public static readonly MelvaBex.Bcl.Resources.Caption AccountsReceivable = new MelvaBex.Bcl.Resources.Caption("Core.Captions.InvoiceCalculator.AccountsReceivable", "Accounts Receivable");
    public static readonly MelvaBex.Bcl.Resources.Caption TimeAndExpenseIds = new MelvaBex.Bcl.Resources.Caption("Core.Captions.InvoiceCalculator.TimeAndExpenseIds", "Time And Expense Ids");
  }
}
