/*
 * Carries a client's display name, its name format and its structured contact name in v1, plus an
 * optional primary contact Guid string. Explicit Orders 104 to 107 fix the member order.
 * EmployeeNameV1Dto uses the same shape and Orders, differing in the format enum.
 */
namespace MelvaBex.CoreServices.Web.Models
{
  using System.Runtime.Serialization;

  using MelvaBex.Bcl.Resources;

  using Common;

  using NamedReferenceDto = MelvaBex.CoreServices.Web.Models.Common.NamedReferenceDto;

  [DataContract(Name = "ClientName", Namespace = "http://coreapi.example/api/core/v1")]
  public class ClientNameV1Dto
  {
    [DataMember(Name = "name", Order = 104)]
    [PropertyRequired]
    [PropertyStringLength(500)]
    public string Name
    {
      get; set;
    }

    [DataMember(Name = "nameFormat", Order = 105)]
    [PropertyRequired]
    [PropertyStringAsEnumInReference(typeof(Core.Enums.ClientNameFormat))]
    public NamedReferenceDto NameFormat
    {
      get; set;
    }

    [DataMember(Name = "primaryContactId", Order = 106)]
    [PropertyStringAsGuid]
    public string PrimaryContactId
    {
      get; set;
    }

    [DataMember(Name = "contactName", Order = 107)]
    [PropertyRequired]
    public ContactNameV1Dto ContactName
    {
      get; set;
    }
  }
}
