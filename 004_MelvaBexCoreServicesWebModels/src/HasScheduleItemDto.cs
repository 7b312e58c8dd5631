using MelvaBex.CoreServices.Web.Models.Common;
using System;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// DTO for a model that has a schedule item.
    /// </summary>
    [DataContract(Name = "HasScheduleItem", Namespace = "http://practice.example/api/core/v1")]
    public class HasScheduleItemDto : HasCompanyDto
    {
        /// <summary>
        /// The schedule item Id of the resource.
        /// </summary>
        /// <value>The schedule item Id of the resource</value>
        [DataMember(Name = "scheduleItemId")]
        [PropertyReadOnly]
        public String ScheduleItemId { get; set; }
    }
}
