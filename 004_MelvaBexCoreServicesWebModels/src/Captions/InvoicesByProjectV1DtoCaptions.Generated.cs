using MelvaBex.Bcl.Resources;
using System.Linq;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
  ///<summary>
  ///This is used to standardize translatable resources in the MelvaBex.CoreServices.DtoModels.InvoicesByProjectV1Dto class in the MelvaBex.CoreServices.Web.Models.Captions namespace.
  ///Refer to the generated function portion of the T4 template(.tt) for documentation.
  ///</summary>
  [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public class InvoicesByProjectV1DtoCaptions
  {
    public static readonly Caption ClassOne = new Caption("Core.Captions.InvoicesByProject.ClassOne", "Invoices By Project");
    public static readonly Caption ClassOther = new Caption("Core.Captions.InvoicesByProject.ClassOther", "Invoices By Projects");
    public static readonly Caption InvoiceDate = new Caption("Core.Captions.InvoicesByProject.InvoiceDate", "Invoice Date");
    public static readonly Caption SelectedProjects = new Caption("Core.Captions.InvoicesByProject.SelectedProjects", "Selected Projects");
  }
}
