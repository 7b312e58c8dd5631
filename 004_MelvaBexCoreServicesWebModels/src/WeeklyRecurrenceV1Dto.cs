/*
 * Describes a weekly recurrence as a week count marked with the range 1 to 53, plus one required
 * flag for each day from Sunday to Saturday. It stands alone and does not derive from the
 * enumeration or single-item bases.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "WeeklyRecurrence", Namespace = "http://coreapi.example/api/core/v1")]
    public class WeeklyRecurrenceV1Dto
    {
        /// <summary>
        /// Nullable, so an omitted count stays null instead of becoming 0 and is left for the
        /// required marking to reject. A value of 54 falls outside the marked range.
        /// </summary>
        [PropertyRequired]
        [PropertyRange(1, 53)]
        [DataMember(Name = "numberOfWeeksDue", Order = 100)]
        public int? NumberOfWeeksDue { get; set; }

        /// <summary>
        /// The seven day flags are nullable for the same reason: false means the day is not chosen,
        /// while null means the flag was never sent.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "sunday", Order = 101)]
        public bool? Sunday { get; set; }

        [PropertyRequired]
        [DataMember(Name = "monday", Order = 102)]
        public bool? Monday { get; set; }

        [PropertyRequired]
        [DataMember(Name = "tuesday", Order = 103)]
        public bool? Tuesday { get; set; }

        [PropertyRequired]
        [DataMember(Name = "wednesday", Order = 104)]
        public bool? Wednesday { get; set; }

        [PropertyRequired]
        [DataMember(Name = "thursday", Order = 105)]
        public bool? Thursday { get; set; }

        [PropertyRequired]
        [DataMember(Name = "friday", Order = 106)]
        public bool? Friday { get; set; }

        [PropertyRequired]
        [DataMember(Name = "saturday", Order = 107)]
        public bool? Saturday { get; set; }
    }
}
