/*
 * Links a schedule item to one contact, given as a required named reference whose id is tagged as
 * a GUID; the constructor stamps ApiVersion "1".
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ScheduleItemContact", Namespace = "http://platform.example/api/core/v1")]
    public class ScheduleItemContactV1Dto : SingleItemDto
    {
        public ScheduleItemContactV1Dto()
        {
            ApiVersion = "1";
        }

        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "contact")]
        public NamedReferenceDto Contact { get; set; }
    }
}
