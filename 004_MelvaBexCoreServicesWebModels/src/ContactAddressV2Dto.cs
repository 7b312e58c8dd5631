/*
 * Models one postal address of a contact in the v2 API; the constructor stamps ApiVersion "2",
 * matching the v2 contract namespace. Type, state or province and country are enum-checked
 * references, and the address lines and codes are length-limited strings. Four required flags say
 * whether the address is primary, tax, mailing or payroll. Explicit Orders 110 to 210 fix the
 * serialized member order.
 */
namespace MelvaBex.CoreServices.Web.Models
{
  using System.Diagnostics;
  using System.Runtime.Serialization;

  using MelvaBex.Bcl.Resources;

  using Common;

  using NamedReferenceDto = MelvaBex.CoreServices.Web.Models.Common.NamedReferenceDto;

  [DataContract(Name = "ContactAddress", Namespace = "http://coreapi.example/api/core/v2")]
  [DebuggerDisplay("({AddressType}) {AddressLine1} {City} {StateProvince.Id} {PostalCode}")]
  public class ContactAddressV2Dto : SingleItemDto
  {
    public ContactAddressV2Dto()
    {
      this.ApiVersion = "2";
    }

    [DataMember(Name = "addressType", Order = 110)]
    [PropertyRequired]
    [PropertyStringAsEnumInReference(typeof(Core.Enums.ContactAddressType))]
    [PropertyStringLengthInReference(250)]
    public NamedReferenceDto AddressType
    {
      get; set;
    }

    /// <summary>
    /// Orders 121 to 124 sit between addressType (110) and city (130), so the four address lines
    /// always serialize in sequence between those two.
    /// </summary>
    [DataMember(Name = "addressLine1", Order = 121)]
    [PropertyStringLength(250)]
    public string AddressLine1
    {
      get; set;
    }

    [DataMember(Name = "addressLine2", Order = 122)]
    [PropertyStringLength(250)]
    public string AddressLine2
    {
      get; set;
    }

    [DataMember(Name = "addressLine3", Order = 123)]
    [PropertyStringLength(250)]
    public string AddressLine3
    {
      get; set;
    }

    [DataMember(Name = "addressLine4", Order = 124)]
    [PropertyStringLength(250)]
    public string AddressLine4
    {
      get; set;
    }

    [DataMember(Name = "city", Order = 130)]
    [PropertyStringLength(100)]
    public string City
    {
      get; set;
    }

    /// <summary>
    /// Required here, while the same reference on CompanyTaxRegistrationV1Dto is optional; both use
    /// the same enum and 250-character checks.
    /// </summary>
    [DataMember(Name = "stateProvince", Order = 140)]
    [PropertyRequired]
    [PropertyStringAsEnumInReference(typeof(Core.Enums.ContactAddressStateProvince))]
    [PropertyStringLengthInReference(250)]
    public NamedReferenceDto StateProvince
    {
      get; set;
    }

    [DataMember(Name = "postalCode", Order = 150)]
    [PropertyStringLength(50)]
    public string PostalCode
    {
      get; set;
    }

    [DataMember(Name = "county", Order = 160)]
    [PropertyStringLength(100)]
    public string County
    {
      get; set;
    }

    [DataMember(Name = "country", Order = 170)]
    [PropertyRequired]
    [PropertyStringAsEnumInReference(typeof(Core.Enums.ContactAddressCountry))]
    [PropertyStringLengthInReference(250)]
    public NamedReferenceDto Country
    {
      get; set;
    }

    /// <summary>
    /// The four flags are nullable and marked required, so a flag the caller leaves out stays null
    /// instead of turning into false. This keeps an omitted flag distinct from one sent as false.
    /// </summary>
    [DataMember(Name = "isPrimary", Order = 180)]
    [PropertyRequired]
    public bool? IsPrimary
    {
      get; set;
    }

    [DataMember(Name = "isTax", Order = 190)]
    [PropertyRequired]
    public bool? IsTax
    {
      get; set;
    }

    [DataMember(Name = "isMailing", Order = 200)]
    [PropertyRequired]
    public bool? IsMailing
    {
      get; set;
    }

    [DataMember(Name = "isPayroll", Order = 210)]
    [PropertyRequired]
    public bool? IsPayroll
    {
      get; set;
    }
  }
}
