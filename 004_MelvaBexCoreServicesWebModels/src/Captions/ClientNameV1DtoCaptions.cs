namespace MelvaBex.CoreServices.Web.Models.Captions
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("This is marked as generated to exclude from code analysis", "")]
  public static class ClientNameV1DtoCaptions
  {
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientName.ClassOne", "Client Name");
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientName.ClassOther", "Client Names");
    public static readonly MelvaBex.Bcl.Resources.Caption Name = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientName.Name", "Display Client As");
    public static readonly MelvaBex.Bcl.Resources.Caption NameFormat = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientName.NameFormat", "Format");
    public static readonly MelvaBex.Bcl.Resources.Caption PrimaryContactId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientName.PrimaryContactId", "Primary Contact");
    public static readonly MelvaBex.Bcl.Resources.Caption ContactName = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ClientName.ContactName", "Contact Name");
  }
}
