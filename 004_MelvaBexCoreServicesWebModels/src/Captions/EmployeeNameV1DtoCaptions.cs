namespace MelvaBex.CoreServices.Web.Models.Captions
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("This is marked as generated to exclude from code analysis", "")]
  public static class EmployeeNameV1DtoCaptions
  {
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = new MelvaBex.Bcl.Resources.Caption("Core.Captions.EmployeeName.ClassOne", "Staff Name");
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = new MelvaBex.Bcl.Resources.Caption("Core.Captions.EmployeeName.ClassOther", "Staff Names");
    public static readonly MelvaBex.Bcl.Resources.Caption Name = new MelvaBex.Bcl.Resources.Caption("Core.Captions.EmployeeName.Name", "Display Staff As");
    public static readonly MelvaBex.Bcl.Resources.Caption NameFormat = new MelvaBex.Bcl.Resources.Caption("Core.Captions.EmployeeName.NameFormat", "Format");
    public static readonly MelvaBex.Bcl.Resources.Caption PrimaryContactId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.EmployeeName.PrimaryContactId", "Primary Contact");
    public static readonly MelvaBex.Bcl.Resources.Caption ContactName = new MelvaBex.Bcl.Resources.Caption("Core.Captions.EmployeeName.ContactName", "Contact Name");
  }
}
