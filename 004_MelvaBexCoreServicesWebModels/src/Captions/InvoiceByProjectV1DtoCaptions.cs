namespace MelvaBex.CoreServices.Web.Models.Captions
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("This is marked as generated to exclude from code analysis", "")]
  public class InvoiceByProjectV1DtoCaptions
  {
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = new MelvaBex.Bcl.Resources.Caption("Core.Captions.InvoiceByProject.ClassOne", "Invoice By Project");
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = new MelvaBex.Bcl.Resources.Caption("Core.Captions.InvoiceByProject.ClassOther", "Invoice By Projects");
    public static readonly MelvaBex.Bcl.Resources.Caption InvoiceDate = new MelvaBex.Bcl.Resources.Caption("Core.Captions.InvoiceByProject.InvoiceDate", "Invoice Date");
    public static readonly MelvaBex.Bcl.Resources.Caption ClientId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.InvoiceByProject.ClientId", "ClientId");
    public static readonly MelvaBex.Bcl.Resources.Caption ProjectIds = new MelvaBex.Bcl.Resources.Caption("Core.Captions.InvoiceByProject.ProjectIds", "Projects");
    public static readonly MelvaBex.Bcl.Resources.Caption WipThroughDate = new MelvaBex.Bcl.Resources.Caption("Core.Captions.InvoiceByProject.WipThroughDate", "WIP Through Date");
    public static readonly MelvaBex.Bcl.Resources.Caption BillingGroupRestrictionIds = new MelvaBex.Bcl.Resources.Caption("Core.Captions.InvoiceByProject.BillingGroupRestrictionIds", "Billing Group Restrictions");
  }
}
