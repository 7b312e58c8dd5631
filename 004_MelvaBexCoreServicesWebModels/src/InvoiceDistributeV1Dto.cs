/*
 * Wraps an InvoiceBy payload of a caller-chosen class type together with a required distribution
 * type. Because the contract Name is fixed, every TDto gives the same contract name,
 * InvoiceDistribute.
 */
namespace MelvaBex.CoreServices.Web.Models
{
  using System.Runtime.Serialization;

  using Common;

  [DataContract(Name = "InvoiceDistribute", Namespace = "http://coreapi.example/api/core/v1")]
  public class InvoiceDistributeV1Dto<TDto> where TDto : class
  {
    [DataMember(Name = "distributionType")]
    [PropertyStringAsEnumInReference(typeof(Core.Enums.InvoiceDistributionType))]
    [PropertyRequired]
    public NamedReferenceDto DistributionType
    {
      get; set;
    }

    [DataMember(Name = "invoiceBy")]
    [PropertyRequired]
    public TDto InvoiceBy
    {
      get; set;
    }
  }
}
