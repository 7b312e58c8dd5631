using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Represents a monthly recurrence rule.
    /// </summary>
    [DataContract(Name = "MonthlyRecurrence", Namespace = "http://coreapi.example/api/core/v1")]
    public class MonthlyRecurrenceV1Dto
    {
        /// <summary>
        /// Gets or sets the monthly frequency.
        /// </summary>
        [DataMember(Name =  "monthlyFrequency", Order = 100)]
        [PropertyStringAsEnumInReference(typeof(MonthlyFrequency))]
        [PropertyRequired()]
        public NamedReferenceDto MonthlyFrequency { get; set; }

        /// <summary>
        /// Gets or sets the day of the month to be due.
        /// </summary>
        [DataMember(Name =  "dueOnDay", Order = 101)]
        [PropertyRange(1, 32)]
        public int? DueOnDay { get; set; }

        /// <summary>
        /// Gets or sets the due on specified day in month due on months.
        /// </summary>
        [DataMember(Name =  "dueOnSpecifiedDayInMonthDueOnMonths", Order = 102)]
        [PropertyRequired()]
        [PropertyRange(1, 99)]
        public int? DueOnSpecifiedDayInMonthDueOnMonths { get; set; }

        /// <summary>
        /// Gets or sets the due on calculated day in month due on months.
        /// </summary>
        [DataMember(Name =  "dueOnCalculatedDayInMonthDueOnMonths", Order = 103)]
        [PropertyRequired()]
        [PropertyRange(1, 99)]
        public int? DueOnCalculatedDayInMonthDueOnMonths { get; set; }

        /// <summary>
        /// Gets or sets the monthly place.
        /// </summary>
        [DataMember(Name =  "monthlyPlace", Order = 104)]
        [PropertyStringAsEnumInReference(typeof(MonthlyPlace))]
        public NamedReferenceDto MonthlyPlace { get; set; }

        /// <summary>
        /// Gets or sets the weekday type.
        /// </summary>
        [DataMember(Name =  "weekdayType", Order = 105)]
        [PropertyStringAsEnumInReference(typeof(RecurrenceWeekdayType))]
        public NamedReferenceDto WeekdayType { get; set; }
    }
}
