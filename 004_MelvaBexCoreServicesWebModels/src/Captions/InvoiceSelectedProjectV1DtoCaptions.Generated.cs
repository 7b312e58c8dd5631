using MelvaBex.Bcl.Resources;
using System.Linq;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
  ///<summary>
  ///This is used to standardize translatable resources in the MelvaBex.CoreServices.DtoModels.InvoiceSelectedProjectV1Dto class in the MelvaBex.CoreServices.Web.Models.Captions namespace.
  ///Refer to the generated function portion of the T4 template(.tt) for documentation.
  ///</summary>
  [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class InvoiceSelectedProjectV1DtoCaptions
  {
    public static readonly Caption ClassOne = new Caption("Core.Captions.InvoiceSelectedProject.ClassOne", "Invoice By Project");
    public static readonly Caption ClassOther = new Caption("Core.Captions.InvoiceSelectedProject.ClassOther", "Invoice By Projects");
    public static readonly Caption Client = new Caption("Core.Captions.InvoiceSelectedProject.Client", "Client");
    public static readonly Caption Project = new Caption("Core.Captions.InvoiceSelectedProject.Project", "Project");
  }
}
