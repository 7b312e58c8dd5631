/*
 * Returns a query parameter and its question text, both marked read-only. With no Name on the
 * contract, its name defaults to the class name ChallengeV1Dto.
 */
namespace MelvaBex.CoreServices.Web.Models
{
  using System.Runtime.Serialization;

  using MelvaBex.Bcl.Resources;

  using Common;

  [DataContract(Namespace = "http://coreapi.example/api/core/v1")]
  public class ChallengeV1Dto
  {
    [DataMember(Name = "queryParameter")]
    [PropertyReadOnly]
    public string QueryParameter
    {
      get; set;
    }

    [DataMember(Name = "question")]
    [PropertyReadOnly]
    public string Question
    {
      get; set;
    }
  }
}
