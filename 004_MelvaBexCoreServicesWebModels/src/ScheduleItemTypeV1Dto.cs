/*
 * Presents EnumerationV1Dto as the "ScheduleItemType" data contract, adding no members and no
 * constructor work at all.
 */
using System.Runtime.Serialization;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ScheduleItemType", Namespace = "http://coreservices.example/api/core/v1")]
    public class ScheduleItemTypeV1Dto : EnumerationV1Dto
    {
      public ScheduleItemTypeV1Dto()
        {
        }
    }
}
