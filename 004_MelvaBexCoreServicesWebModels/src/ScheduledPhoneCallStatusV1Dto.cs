/*
 * Serializes as the "ScheduledPhoneCallStatus" contract, relying entirely on members inherited
 * from EnumerationV1Dto; the constructor is empty.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ScheduledPhoneCallStatus", Namespace = "http://coreservices.example/api/core/v1")]
    public class ScheduledPhoneCallStatusV1Dto : EnumerationV1Dto
    {
      public ScheduledPhoneCallStatusV1Dto()
        {
        }
    }
}
