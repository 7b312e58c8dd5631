using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Represents a periodic recurrence rule.
    /// </summary>
    [DataContract(Name = "PeriodicRecurrenceRule", Namespace = "http://coreapi.example/api/core/v1")]
    public class PeriodicRecurrenceRuleV1Dto
    {
        /// <summary>
        /// Gets or sets the month of the year.
        /// </summary>
        [DataMember(Name =  "monthOfYear", Order = 100)]
        [PropertyStringAsEnumInReference(typeof(MonthOfYear))]
        [PropertyRequired()]
        public NamedReferenceDto MonthOfYear { get; set; }

        /// <summary>
        /// Gets or sets the day of the month that is due.
        /// </summary>
        [DataMember(Name =  "dueOnDay", Order = 101)]
        [PropertyRange(1, 32)]
        public int? DueOnDay { get; set; }
    }
}
