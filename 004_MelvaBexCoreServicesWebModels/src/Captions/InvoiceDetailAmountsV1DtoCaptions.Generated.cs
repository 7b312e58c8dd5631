using MelvaBex.Bcl.Resources;
using System.Linq;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
  ///<summary>
  ///This is used to standardize translatable resources in the MelvaBex.CoreServices.DtoModels.InvoiceDetailAmountsV1Dto class in the MelvaBex.CoreServices.Web.Models.Captions namespace.
  ///Refer to the generated function portion of the T4 template(.tt) for documentation.
  ///</summary>
  [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class InvoiceDetailAmountsV1DtoCaptions
  {
    public static readonly Caption ClassOne = new Caption("Core.Captions.InvoiceDetailAmounts.ClassOne", "Invoice Detail Amounts");
    public static readonly Caption ClassOther = new Caption("Core.Captions.InvoiceDetailAmounts.ClassOther", "Invoice Detail Amounts");
    public static readonly Caption WorkInProgressAmount = new Caption("Core.Captions.InvoiceDetailAmounts.WorkInProgressAmount", "WIP");
    public static readonly Caption BilledAmount = new Caption("Core.Captions.InvoiceDetailAmounts.BilledAmount", "Bill");
    public static readonly Caption AdjustmentAmount = new Caption("Core.Captions.InvoiceDetailAmounts.AdjustmentAmount", "Adjust");
    public static readonly Caption CarryoverAmount = new Caption("Core.Captions.InvoiceDetailAmounts.CarryoverAmount", "Carryover");
    public static readonly Caption Discount = new Caption("Core.Captions.InvoiceDetailAmounts.Discount", "Discount");
    public static readonly Caption IndirectTax = new Caption("Core.Captions.InvoiceDetailAmounts.IndirectTax", "Tax");
    public static readonly Caption Surcharge = new Caption("Core.Captions.InvoiceDetailAmounts.Surcharge", "Surcharges");
  }
}
