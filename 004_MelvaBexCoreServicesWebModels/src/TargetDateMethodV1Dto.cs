/*
 * Maps EnumerationV1Dto to the "TargetDateMethod" contract name, adding no members and leaving the
 * constructor empty.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "TargetDateMethod", Namespace = "http://coreservices.example/api/core/v1")]
    public class TargetDateMethodV1Dto : EnumerationV1Dto
    {
      public TargetDateMethodV1Dto()
        {
        }
    }
}
