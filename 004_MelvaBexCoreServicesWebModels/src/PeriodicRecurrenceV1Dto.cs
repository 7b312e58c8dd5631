using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Represents a periodic recurrence rule.
    /// </summary>
    [DataContract(Name = "PeriodicRecurrence", Namespace = "http://coreapi.example/api/core/v1")]
    public class PeriodicRecurrenceV1Dto
    {
        /// <summary>
        /// Gets or sets the periodic list.
        /// </summary>
        [DataMember(Name =  "periodicList", Order = 100)]
        [PropertyRequired()]
        public PeriodicRecurrenceRuleV1Dto[] PeriodicList { get; set; }
    }
}
