/*
 * Pairs an accounts-receivable record with the time-and-expense ids for an invoice calculation.
 * Both are required, and the id list sets AllowNegativeTempId on its Guid check.
 */
namespace MelvaBex.CoreServices.Web.Models
{
  using System.Runtime.Serialization;

  using Common;

  [DataContract(Name = "InvoiceCalculator", Namespace = "http://coreapi.example/api/core/v1")]
  public class InvoiceCalculatorV1Dto
  {
    [PropertyRequired]
    [DataMember(Name = "accountsReceivable", Order = 110)]
    public AccountsReceivableV1Dto AccountsReceivable
    {
      get; set;
    }

    [DataMember(Name = "timeAndExpenseIds", Order = 120)]
    [PropertyStringAsGuidInArray(AllowNegativeTempId = true)]
    [PropertyRequired]
    public string[] TimeAndExpenseIds
    {
      get; set;
    }
  }
}
