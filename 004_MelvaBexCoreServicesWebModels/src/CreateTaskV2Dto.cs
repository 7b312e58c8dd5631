/*
 * Request body for creating a task in version 2. The client and parent IDs are GUID strings, and
 * ScheduleItemSubtypeId is required and holds a ScheduleItemSubtype enum value as a string. Unlike
 * most contracts here it has no base class and no ApiVersion.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract( Name="CreateTask", Namespace="http://coreapi.example/api/core/v2" )]
    public class CreateTaskV2Dto
    {
        [PropertyStringAsGuid]
        [DataMember(Name="clientId")]
        public string ClientId { get; set; }
        [PropertyStringAsGuid]
        [DataMember(Name="parentId")]
        public string ParentId { get; set; }
        [PropertyRequired]
        [PropertyStringAsEnum(typeof(MelvaBex.CoreServices.Core.Enums.ScheduleItemSubtype))]
        [DataMember(Name="scheduleItemSubtypeId")]
        public string ScheduleItemSubtypeId { get; set; }
    }
}
