using System.Runtime.Serialization;

using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Has no ApiVersion and does not derive from SingleItemDto, so it is only ever embedded inside
    /// another payload. DueOnDays must be 1 through 99; 1 means the action recurs every day after
    /// the start date.
    /// </summary>
    [DataContract(Name = "DailyRecurrence", Namespace = "http://corehub.example/api/core/v1")]
    public class DailyRecurrenceV1Dto
    {
        /// <summary>
        /// How often between occurrences to repeat the action. Occurs on days after the start date.
        /// </summary>
        [PropertyRequired]
        [PropertyRange(1, 99)]
        [DataMember(Name = "dueOnDays", Order = 100)]
        public int? DueOnDays { get; set; }
    }
}
