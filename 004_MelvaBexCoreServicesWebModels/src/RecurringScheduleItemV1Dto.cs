/*
 * Carries a recurring schedule item's series id, tagged as a GUID string, and a nullable
 * preventFutureGeneration flag, both under contract names set by DataMember.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "RecurringScheduleItem", Namespace = "http://platform.example/api/core/v1")]
    public class RecurringScheduleItemV1Dto
    {
        [PropertyStringAsGuid]
        [DataMember(Name = "scheduleItemSeriesId")]
        public string ScheduleItemSeriesId { get; set; }

        /// <summary>
        /// The flag is a nullable bool, so a payload can leave it out and a reader then sees null
        /// rather than false.
        /// </summary>
        [DataMember(Name = "preventFutureGeneration")]
        public bool? PreventFutureGeneration { get; set; }
    }
}
