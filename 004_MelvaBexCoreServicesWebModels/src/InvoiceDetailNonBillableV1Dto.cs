/*
 * Wraps one time-and-expense entry with a required relieved flag as a v1 item. The constructor
 * stamps ApiVersion "1", and the flag is nullable so an omitted value stays null rather than
 * false.
 */
namespace MelvaBex.CoreServices.Web.Models
{
  using System.Runtime.Serialization;

  using Common;

  [DataContract(Name = "InvoiceDetailNonBillable", Namespace = "http://coreapi.example/api/core/v1")]
  public class InvoiceDetailNonBillableV1Dto : SingleItemDto
  {
    public InvoiceDetailNonBillableV1Dto()
    {
      this.ApiVersion = "1";
    }

    [DataMember(Name = "relieved", Order = 120)]
    [PropertyRequired]
    public bool? Relieved
    {
      get; set;
    }

    [DataMember(Name = "timeAndExpense", Order = 130)]
    [PropertyRequired]
    public TimeAndExpenseV1Dto TimeAndExpense
    {
      get; set;
    }
  }
}
