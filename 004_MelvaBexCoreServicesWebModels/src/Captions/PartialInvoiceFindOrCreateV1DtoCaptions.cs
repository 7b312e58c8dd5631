namespace MelvaBex.CoreServices.Web.Models.Captions
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("This is marked as generated to exclude from code analysis", "")]
  public static class PartialInvoiceFindOrCreateV1DtoCaptions
  {
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = new MelvaBex.Bcl.Resources.Caption("Core.Captions.PartialInvoiceFindOrCreate.ClassOne", "Partial Invoice Find Or Create ");
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = new MelvaBex.Bcl.Resources.Caption("Core.Captions.PartialInvoiceFindOrCreate.ClassOther", "Partial Invoices Find Or Create ");
    public static readonly MelvaBex.Bcl.Resources.Caption ProjectScheduleItemId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.PartialInvoiceFindOrCreate.ProjectScheduleItemId", "Project Schedule Item");
    public static readonly MelvaBex.Bcl.Resources.Caption BillTotal = new MelvaBex.Bcl.Resources.Caption("Core.Captions.PartialInvoiceFindOrCreate.BillTotal", "Bill Total");
  }
}
