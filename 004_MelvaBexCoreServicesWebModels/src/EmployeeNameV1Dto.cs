/*
 * Carries an employee's display name, name format and structured contact name, plus an optional
 * primary contact Guid string. It mirrors ClientNameV1Dto member for member, with Orders 104 to
 * 107, but checks the format against the EmployeeNameFormat enum. Its NamedReferenceDto resolves
 * through the Common namespace import.
 */
namespace MelvaBex.CoreServices.Web.Models
{
  using System.Runtime.Serialization;

  using Common;

  [DataContract(Name = "EmployeeName", Namespace = "http://coreapi.example/api/core/v1")]
  public class EmployeeNameV1Dto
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
    [PropertyStringAsEnumInReference(typeof(Core.Enums.EmployeeNameFormat))]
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
