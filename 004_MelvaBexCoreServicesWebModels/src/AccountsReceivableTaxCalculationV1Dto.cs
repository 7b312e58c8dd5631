/*
 * Pairs an accounts-receivable record with its tax addresses in one v1 body. Both are marked
 * required and, lacking Order, serialize alphabetically.
 */
namespace MelvaBex.CoreServices.Web.Models
{
  using System.Runtime.Serialization;

  using Common;

  [DataContract(Name = "AccountsReceivableTaxCalculation", Namespace = "http://coreapi.example/api/core/v1")]
  public class AccountsReceivableTaxCalculationV1Dto
  {
    [DataMember(Name = "accountsReceivable")]
    [PropertyRequired]
    public AccountsReceivableV1Dto AccountsReceivable
    {
      get; set;
    }

    [DataMember(Name = "taxAddresses")]
    [PropertyRequired]
    public TaxAddressesV1Dto TaxAddresses
    {
      get; set;
    }
  }
}
