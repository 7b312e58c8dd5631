/*
 * Serializes under the "ScheduleItemSubtype" contract name with only EnumerationV1Dto's members;
 * the empty constructor sets nothing.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ScheduleItemSubtype", Namespace = "http://coreservices.example/api/core/v1")]
    public class ScheduleItemSubtypeV1Dto : EnumerationV1Dto
    {
      public ScheduleItemSubtypeV1Dto()
        {
        }
    }
}
