/*
 * Version two of the schedule item contact: the contact reference is no longer tagged required, an
 * email address capped at 250 characters with email validation is added, and two required nullable
 * flags say whether to send via email and via the client center. It shares the contract name
 * ScheduleItemContact with the V1 class; only the v2 namespace keeps them apart.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ScheduleItemContact", Namespace = "http://platform.example/api/core/v2")]
    public class ScheduleItemContactV2Dto : SingleItemDto
    {
        public ScheduleItemContactV2Dto()
        {
            ApiVersion = "2";
        }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "contact")]
        public NamedReferenceDto Contact { get; set; }

        [PropertyStringLength(250)]
        [EmailAddressValidation]
        [DataMember(Name = "emailAddress")]
        public string EmailAddress { get; set; }

        [PropertyRequired]
        [DataMember(Name = "sendViaEmail")]
        public bool? SendViaEmail { get; set; }

        [PropertyRequired]
        [DataMember(Name = "sendViaClientCenter")]
        public bool? SendViaClientCenter { get; set; }
    }
}
