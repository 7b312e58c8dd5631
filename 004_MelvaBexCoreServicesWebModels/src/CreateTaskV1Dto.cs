/*
 * Carries the one required, Guid-checked project id for creating a task in v1.
 */
using System.Dynamic;

namespace MelvaBex.CoreServices.Web.Models
{
  using System.Runtime.Serialization;

  using Common;

  [DataContract(Name = "CreateTask", Namespace = "http://coreapi.example/api/core/v1")]
  public class CreateTaskV1Dto
  {
    [PropertyStringAsGuid]
    [PropertyRequired]
    [DataMember(Name = "projectId", Order = 120)]
    public string ProjectId
    {
      get; set;
    }
  }
}
