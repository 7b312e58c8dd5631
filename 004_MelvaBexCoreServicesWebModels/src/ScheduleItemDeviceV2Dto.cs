/*
 * Version two of the schedule item device record drops the fixed-length device id, keeps the
 * schedule item reference, and adds a required data payload plus two read-only strings named for
 * the forwarding header and the source port.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ScheduleItemDevice", Namespace = "http://platform.example/api/core/v2")]
    public class ScheduleItemDeviceV2Dto : SingleItemDto
    {
        public ScheduleItemDeviceV2Dto()
        {
            ApiVersion = "2";
        }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "scheduleItem")]
        public NamedReferenceDto ScheduleItem { get; set; }

        [PropertyReadOnly]
        [DataMember(Name = "xForwardedFor")]
        public string XForwardedFor { get; set; }

        [PropertyReadOnly]
        [DataMember(Name = "sourcePort")]
        public string SourcePort { get; set; }

        /// <summary>
        /// Data is a string tagged as JSON, with a length cap of 4180324 characters.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsJson]
        [PropertyStringLength(4180324)]
        [DataMember(Name = "data")]
        public string Data { get; set; }
    }
}
