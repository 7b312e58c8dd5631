using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Represents a client's ScheduleItemSeries' Project's date recurrence.
    /// </summary>
    [DataContract(Name = "Recurrence", Namespace = "http://coreapi.example/api/core/v1")]
    public class RecurrenceV1Dto
    {
        /// <summary>
        /// Gets or sets the type of the recurrence.
        /// </summary>
        /// <value>The type of the recurrence.</value>
        [DataMember(Name =  "recurrenceType")]
        [PropertyRequired()]
        [PropertyStringAsEnumInReference(typeof(RecurrenceType))]
        public NamedReferenceDto RecurrenceType { get; set; }

        /// <summary>
        /// Gets or sets the daily.
        /// </summary>
        /// <value>The daily.</value>
        [DataMember(Name =  "daily")]
        public DailyRecurrenceV1Dto Daily { get; set; }

        /// <summary>
        /// Gets or sets the weekly.
        /// </summary>
        /// <value>The weekly.</value>
        [DataMember(Name =  "weekly")]
        public WeeklyRecurrenceV1Dto Weekly { get; set; }

        /// <summary>
        /// Gets or sets the semi monthly.
        /// </summary>
        /// <value>The semi monthly.</value>
        [DataMember(Name =  "semiMonthly")]
        public SemiMonthlyRecurrenceV1Dto SemiMonthly { get; set; }

        /// <summary>
        /// Gets or sets the monthly.
        /// </summary>
        /// <value>The monthly.</value>
        [DataMember(Name =  "monthly")]
        public MonthlyRecurrenceV1Dto Monthly { get; set; }

        /// <summary>
        /// Gets or sets the quarterly.
        /// </summary>
        /// <value>The quarterly.</value>
        [DataMember(Name =  "quarterly")]
        public QuarterlyRecurrenceV1Dto Quarterly { get; set; }

        /// <summary>
        /// Gets or sets the yearly.
        /// </summary>
        /// <value>The yearly.</value>
        [DataMember(Name =  "yearly")]
        public YearlyRecurrenceV1Dto Yearly { get; set; }

        /// <summary>
        /// Gets or sets the periodic.
        /// </summary>
        /// <value>The periodic.</value>
        [DataMember(Name =  "periodic")]
        public PeriodicRecurrenceV1Dto Periodic { get; set; }

        /// <summary>
        /// Gets or sets the based on period.
        /// </summary>
        /// <value>The based on period.</value>
        [DataMember(Name =  "basedOnPeriod")]
        public BasedOnPeriodRecurrenceV1Dto BasedOnPeriod { get; set; }

        /// <summary>
        /// Gets the description pattern in english.
        /// </summary>
        /// <value>The descriptionPattern.</value>
        [DataMember(Name =  "descriptionPattern")]
        [PropertyReadOnly()]
        [PropertyStringLengthUnlimited()]
        public string DescriptionPattern { get; set; }
    }
}
