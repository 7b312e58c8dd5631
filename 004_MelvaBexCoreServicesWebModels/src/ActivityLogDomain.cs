/*
 * Request and response contracts for parsing an activity-log window title. The request sends one
 * windowTitle string, and the response returns client, engagement and project schedule item
 * references under the same contract namespace.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Newtonsoft.Json;


namespace MelvaBex.CoreServices.Web.Models
{
#pragma warning disable CS1591

    [DataContract(Name = "ActivityLogParseResponse", Namespace = "http://coreapi.example/api/core")]
    public class ActivityLogParseResponseDto
    {

        /// <summary>
        /// Client uses the reference type that also carries a code, unlike the other two
        /// references.
        /// </summary>
        [DataMember(Name = "client")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto Client { get; set; }

        [DataMember(Name = "engagement")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto Engagement { get; set; }

        [DataMember(Name = "projectScheduleItem")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto ProjectScheduleItem { get; set; }
    }
    #region Request DTOs


    [DataContract(Name = "ActivityLogParseRequest", Namespace = "http://coreapi.example/api/core")]
    public class ActivityLogParseRequestDto
    {

        /// <summary>
        /// The only input field, marked required and declared with no length limit.
        /// </summary>
        [DataMember(Name = "windowTitle")]
        [PropertyRequired]
        [PropertyStringLengthUnlimited]
        public string WindowTitle { get; set; }

    }
   
    #endregion

}
