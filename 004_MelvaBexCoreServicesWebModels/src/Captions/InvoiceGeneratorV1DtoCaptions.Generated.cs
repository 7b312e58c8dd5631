using MelvaBex.Bcl.Resources;
using System.Linq;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
  ///<summary>
  ///This is used to standardize translatable resources in the MelvaBex.CoreServices.DtoModels.InvoiceGeneratorV1Dto class in the MelvaBex.CoreServices.Web.Models.Captions namespace.
  ///Refer to the generated function portion of the T4 template(.tt) for documentation.
  ///</summary>
  [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class InvoiceGeneratorV1DtoCaptions
  {
    public static readonly Caption ClassOne = new Caption("Core.Captions.InvoiceGenerator.ClassOne", "Invoice Generator");
    public static readonly Caption ClassOther = new Caption("Core.Captions.InvoiceGenerator.ClassOther", "Invoice Generators");
    public static readonly Caption InvoiceDate = new Caption("Core.Captions.InvoiceGenerator.InvoiceDate", "Invoice Date");
    public static readonly Caption ProjectTemplateIds = new Caption("Core.Captions.InvoiceGenerator.ProjectTemplateIds", "Project Template");
  }
}
