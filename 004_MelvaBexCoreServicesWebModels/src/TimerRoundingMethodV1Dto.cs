/*
 * Binds the "TimerRoundingMethod" contract name to EnumerationV1Dto, declaring no members of its
 * own and no constructor logic.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "TimerRoundingMethod", Namespace = "http://coreservices.example/api/core/v1")]
    public class TimerRoundingMethodV1Dto : EnumerationV1Dto
    {
      public TimerRoundingMethodV1Dto()
        {
        }
    }
}
