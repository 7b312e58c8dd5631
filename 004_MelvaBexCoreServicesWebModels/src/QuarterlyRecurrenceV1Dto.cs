using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Represents a quarterly recurrence rule.
    /// </summary>
    [DataContract(Name = "QuarterlyRecurrence", Namespace = "http://coreapi.example/api.core/v1")]
    public class QuarterlyRecurrenceV1Dto
    {
        /// <summary>
        /// Gets or sets the quarterly frequency.
        /// </summary>
        [DataMember(Name =  "quarterlyFrequency", Order = 100)]
        [PropertyStringAsEnumInReference(typeof(QuarterlyFrequency))]
        [PropertyRequired()]
        public NamedReferenceDto QuarterlyFrequency { get; set; }

        /// <summary>
        /// Gets or sets the day of the month that is due.
        /// </summary>
        [DataMember(Name =  "dueOnDay", Order = 101)]
        [PropertyRange(1, 32)]
        public int? DueOnDay { get; set; }

        /// <summary>
        /// Gets or sets the monthly place.
        /// </summary>
        [DataMember(Name =  "monthlyPlace", Order = 102)]
        [PropertyStringAsEnumInReference(typeof(MonthlyPlace))]
        public NamedReferenceDto MonthlyPlace { get; set; }

        /// <summary>
        /// Gets or sets the weekday type.
        /// </summary>
        [DataMember(Name =  "weekdayType", Order = 103)]
        [PropertyStringAsEnumInReference(typeof(RecurrenceWeekdayType))]
        public NamedReferenceDto WeekdayType { get; set; }

        /// <summary>
        /// Gets or sets the due on specified day quarterly place.
        /// </summary>
        [DataMember(Name =  "dueOnSpecifiedDayQuarterlyPlace", Order = 104)]
        [PropertyStringAsEnumInReference(typeof(QuarterlyPlace))]
        [PropertyRequired()]
        public NamedReferenceDto DueOnSpecifiedDayQuarterlyPlace { get; set; }

        /// <summary>
        /// Gets or sets the due on calculated day quarterly place.
        /// </summary>
        [DataMember(Name =  "dueOnCalculatedDayQuarterlyPlace", Order = 105)]
        [PropertyStringAsEnumInReference(typeof(QuarterlyPlace))]
        [PropertyRequired()]
        public NamedReferenceDto DueOnCalculatedDayQuarterlyPlace { get; set; }

        /// <summary>
        /// Gets or sets the due on calculated day quarterly.
        /// </summary>
        [DataMember(Name =  "dueOnCalculatedDayQuarterlyMonths", Order = 106)]
        [PropertyRange(0, 3)]
        public int? DueOnCalculatedDayQuarterlyMonths { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [after fiscal year end].
        /// </summary>
        /// <value><c>true</c> if [after fiscal year end]; otherwise, <c>false</c>.</value>
        [DataMember(Name =  "afterFiscalYearEnd", Order = 107)]
        public bool? AfterFiscalYearEnd { get; set; }

        /// <summary>
        /// Gets or sets the due on day offset.
        /// </summary>
        [DataMember(Name =  "dueOnDayOffset", Order = 108)]
        [PropertyRange(0, 32)]
        public int? DueOnDayOffset { get; set; }
    }
}
