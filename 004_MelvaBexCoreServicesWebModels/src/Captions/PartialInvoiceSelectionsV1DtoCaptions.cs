namespace MelvaBex.CoreServices.Web.Models.Captions
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("This is marked as generated to exclude from code analysis", "")]
  public static class PartialInvoiceSelectionsV1DtoCaptions
  {
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = new MelvaBex.Bcl.Resources.Caption("Core.Captions.PartialInvoiceSelections.ClassOne", "Partial Invoice Selections");
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = new MelvaBex.Bcl.Resources.Caption("Core.Captions.PartialInvoiceSelections.ClassOther", "Partial Invoice Selections");
    public static readonly MelvaBex.Bcl.Resources.Caption Engagement = new MelvaBex.Bcl.Resources.Caption("Core.Captions.PartialInvoiceSelections.Engagement", "Service");
    public static readonly MelvaBex.Bcl.Resources.Caption Activity = new MelvaBex.Bcl.Resources.Caption("Core.Captions.PartialInvoiceSelections.Activity", "Activity");
    public static readonly MelvaBex.Bcl.Resources.Caption Employee = new MelvaBex.Bcl.Resources.Caption("Core.Captions.PartialInvoiceSelections.Employee", "Staff");
  }
}
