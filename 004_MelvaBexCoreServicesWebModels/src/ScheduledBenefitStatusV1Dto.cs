/*
 * Uses the "ScheduledBenefitStatus" data contract name for an EnumerationV1Dto subclass whose
 * constructor and body add nothing.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ScheduledBenefitStatus", Namespace = "http://coreservices.example/api/core/v1")]
    public class ScheduledBenefitStatusV1Dto : EnumerationV1Dto
    {
      public ScheduledBenefitStatusV1Dto()
        {
        }
    }
}
