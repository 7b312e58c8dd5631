namespace MelvaBex.CoreServices.Web.Models.Captions
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("This is marked as generated to exclude from code analysis", "")]
  public class InvoiceDistributeV1DtoCaptions
  {
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = new MelvaBex.Bcl.Resources.Caption("Core.Captions.InvoiceDistribute.ClassOne", "Invoice Distribution By Project");
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = new MelvaBex.Bcl.Resources.Caption("Core.Captions.InvoiceDistribute.ClassOther", "Invoice Distribution By Projects");
    public static readonly MelvaBex.Bcl.Resources.Caption DistributionType = new MelvaBex.Bcl.Resources.Caption("Core.Captions.InvoiceDistribute.DistributionType", "Distribution Type");
    public static readonly MelvaBex.Bcl.Resources.Caption InvoiceBy = new MelvaBex.Bcl.Resources.Caption("Core.Captions.InvoiceDistribute.InvoiceBy", "Invoice By");
  }
}
