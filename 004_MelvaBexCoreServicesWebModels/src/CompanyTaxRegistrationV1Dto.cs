/*
 * Records one company's tax registration number in v1, optionally tied to a state or province, and
 * exposes CompanyId through IDtoHasCompany. The constructor stamps ApiVersion "1". Only the number
 * is marked required, with a 50-character length attribute. The state or province reference
 * carries an enum check and a 250-character limit.
 */
namespace MelvaBex.CoreServices.Web.Models
{
  using System.Runtime.Serialization;

  using MelvaBex.Bcl.Resources;

  using Common;

  using NamedReferenceDto = MelvaBex.CoreServices.Web.Models.Common.NamedReferenceDto;

  [DataContract(Name = "CompanyTaxRegistration", Namespace = "http://coreapi.example/api/core/v1")]
  public class CompanyTaxRegistrationV1Dto : SingleItemDto, IDtoHasCompany
  {
    public CompanyTaxRegistrationV1Dto()
    {
      this.ApiVersion = "1";
    }

    [DataMember(Name = "companyId", Order = 100)]
    [PropertyStringAsGuid]
    public string CompanyId
    {
      get; set;
    }

    [DataMember(Name = "stateProvince", Order = 110)]
    [PropertyStringAsEnumInReference(typeof(Core.Enums.ContactAddressStateProvince))]
    [PropertyStringLengthInReference(250)]
    public NamedReferenceDto StateProvince
    {
      get; set;
    }

    [DataMember(Name = "taxRegistrationNumber", Order = 120)]
    [PropertyRequired]
    [PropertyStringLength(50)]
    public string TaxRegistrationNumber
    {
      get; set;
    }
  }
}
