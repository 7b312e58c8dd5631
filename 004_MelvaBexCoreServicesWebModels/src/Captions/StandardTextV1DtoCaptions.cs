using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions {
  [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class StandardTextV1DtoCaptions {
    public static readonly Caption ClassOne = new Caption("Core.Captions.StandardText.ClassOne", "Standard Text", null);
    public static readonly Caption ClassOther = new Caption("Core.Captions.StandardText.ClassOther", "Standard Text", null);
    public static readonly Caption CompanyId = new Caption("Core.Captions.StandardText.CompanyId", "Company", null);
    public static readonly Caption Code = new Caption("Core.Captions.StandardText.Code", "ID", null);
    public static readonly Caption Text = new Caption("Core.Captions.StandardText.Text", "Text", null);
  }
}
