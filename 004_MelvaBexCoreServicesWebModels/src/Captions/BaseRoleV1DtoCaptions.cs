namespace MelvaBex.CoreServices.Web.Models.Captions
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("This is marked as generated to exclude from code analysis", "")]
  public static class BaseRoleV1DtoCaptions
  {
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = new MelvaBex.Bcl.Resources.Caption("Core.Captions.BaseRole.ClassOne", "Base Role");
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = new MelvaBex.Bcl.Resources.Caption("Core.Captions.BaseRole.ClassOther", "Base Roles");
    public static readonly MelvaBex.Bcl.Resources.Caption Enabled = new MelvaBex.Bcl.Resources.Caption("Core.Captions.BaseRole.Enabled", "Enabled");
  }
}
