/*
 * Ties a device id to an optional schedule item reference, with the constructor setting ApiVersion
 * "1".
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ScheduleItemDevice", Namespace = "http://platform.example/api/core/v1")]
    public class ScheduleItemDeviceV1Dto : SingleItemDto
    {
        public ScheduleItemDeviceV1Dto()
        {
            ApiVersion = "1";
        }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "scheduleItem")]
        public NamedReferenceDto ScheduleItem { get; set; }

        /// <summary>
        /// The length tag sets both maximum and minimum to 40, so the id must be exactly 40
        /// characters: 39 or 41 fall outside.
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(40, MinimumLength = 40)]
        [DataMember(Name = "deviceId")]
        public string DeviceId { get; set; }
    }
}
