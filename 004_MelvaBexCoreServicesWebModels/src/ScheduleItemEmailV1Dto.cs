/*
 * Holds one email address for a schedule item: required, capped at 250 characters and tagged for
 * email validation. ScheduleItemContactV2Dto puts the same two tags on its address but does not
 * require it.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ScheduleItemEmail", Namespace = "http://platform.example/api/core/v1")]
    public class ScheduleItemEmailV1Dto : SingleItemDto
    {
        public ScheduleItemEmailV1Dto()
        {
            ApiVersion = "1";
        }

        [PropertyRequired]
        [PropertyStringLength(250)]
        [EmailAddressValidation]
        [DataMember(Name = "emailAddress")]
        public string EmailAddress { get; set; }
    }
}
