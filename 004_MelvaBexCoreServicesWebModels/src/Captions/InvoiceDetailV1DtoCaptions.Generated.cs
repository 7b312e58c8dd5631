using MelvaBex.Bcl.Resources;
using System.Linq;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
  ///<summary>
  ///This is used to standardize translatable resources in the MelvaBex.CoreServices.DtoModels.InvoiceDetailV1Dto class in the MelvaBex.CoreServices.Web.Models.Captions namespace.
  ///Refer to the generated function portion of the T4 template(.tt) for documentation.
  ///</summary>
  [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class InvoiceDetailV1DtoCaptions
  {
    public static readonly Caption ClassOne = new Caption("Core.Captions.InvoiceDetail.ClassOne", "Invoice Detail");
    public static readonly Caption ClassOther = new Caption("Core.Captions.InvoiceDetail.ClassOther", "Invoice Details");
    public static readonly Caption Id = new Caption("Core.Captions.InvoiceDetail.Id", "Invoice Detail ID");
    public static readonly Caption AccountsReceivableId = new Caption("Core.Captions.InvoiceDetail.AccountsReceivableId", "Invoice");
    public static readonly Caption TimeAndExpense = new Caption("Core.Captions.InvoiceDetail.TimeAndExpense", "Time or Expense");
    public static readonly Caption Amounts = new Caption("Core.Captions.InvoiceDetail.Amounts", "Amounts");
    public static readonly Caption IndirectTaxDetail = new Caption("Core.Captions.InvoiceDetail.IndirectTaxDetail", "Tax Group");
    public static readonly Caption ClientFixedFeeBillingTemplateId = new Caption("Core.Captions.InvoiceDetail.ClientFixedFeeBillingTemplateId", "Client Fixed Fee Billing Template");
  }
}
