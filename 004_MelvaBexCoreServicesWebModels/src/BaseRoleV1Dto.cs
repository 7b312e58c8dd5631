/*
 * Carries a role's required enabled flag, nullable so an omitted value stays null rather than
 * false.
 */
namespace MelvaBex.CoreServices.Web.Models
{
  using System.Runtime.Serialization;

  using MelvaBex.Bcl.Resources;

  using Common;

  [DataContract(Name = "BaseRole", Namespace = "http://coreapi.example/api/core/v1")]
  public class BaseRoleV1Dto
  {
    [DataMember(Name = "enabled")]
    [PropertyRequired]
    public bool? Enabled { get; set; }
  }
}
