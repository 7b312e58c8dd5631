using MelvaBex.Bcl.Resources;
using System;
using System.Linq;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
  ///<summary>
  ///This is used to standardize translatable resources in the MelvaBex.CoreServices.DtoModels.InvoiceV1Dto class in the MelvaBex.CoreServices.Web.Models.Captions namespace.
  ///Refer to the generated function portion of the T4 template(.tt) for documentation.
  ///</summary>
  [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class InvoiceV1DtoCaptions
  {
    public static readonly Caption ClassOne = new Caption("Core.Captions.Invoice.ClassOne", "Invoice");
    public static readonly Caption ClassOther = new Caption("Core.Captions.Invoice.ClassOther", "Invoices");
    public static readonly Caption CompanyId = new Caption("Core.Captions.Invoice.CompanyId", "Company");
    public static readonly Caption DateDue = new Caption("Core.Captions.Invoice.DateDue", "Due Date");
    public static readonly Caption DateBilled = new Caption("Core.Captions.Invoice.DateBilled", "Billed Date");
    public static readonly Caption InvoiceDetails = new Caption("Core.Captions.Invoice.InvoiceDetails", "Invoice Details");
    public static readonly Caption InvoiceDetailsNonBillable = new Caption("Core.Captions.Invoice.InvoiceDetailsNonBillable", "Invoice Details Non Billable");
    public static readonly Caption BilledByEmployee = new Caption("Core.Captions.Invoice.BilledByEmployee", "Staff");
    public static readonly Caption BilledByEmployeeOffice = new Caption("Core.Captions.Invoice.BilledByEmployeeOffice", "Invoice Office");
    public static readonly Caption SummaryTime = new Caption("Core.Captions.Invoice.SummaryTime", "Time");
    public static readonly Caption SummaryExpenses = new Caption("Core.Captions.Invoice.SummaryExpenses", "Expenses");
    public static readonly Caption SummaryProgress = new Caption("Core.Captions.Invoice.SummaryProgress", "Progress");
    public static readonly Caption SummaryTotals = new Caption("Core.Captions.Invoice.SummaryTotals", "Totals");
    public static readonly Caption Surcharge = new Caption("Core.Captions.Invoice.Surcharge", "Surcharge");
    public static readonly Caption Discount = new Caption("Core.Captions.Invoice.Discount", "Discount");
    public static readonly Caption IndirectTax = new Caption("Core.Captions.Invoice.IndirectTax", "Tax");
    public static readonly Caption InvoiceTotal = new Caption("Core.Captions.Invoice.InvoiceTotal", "Invoice Total");
    public static readonly Caption InvoiceReportDefinition = new Caption("Core.Captions.Invoice.InvoiceReportDefinition", "Invoice Format");
    public static readonly Caption HasComposeData = new Caption("Core.Captions.Invoice.HasComposeData", "Has Compose Data");
  }
}
