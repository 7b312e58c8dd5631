using System;
using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Represents a single Schedule - a Project Planning master
    /// project template used to generate a recurring Schedule Item
    /// </summary>
    [DataContract(Name = "ScheduleItemSeries", Namespace = "http://coreapi.example/api/core/v1")]
    public class ScheduleItemSeriesV1Dto : SingleItemDto, IDtoHasCompany
    {
        public ScheduleItemSeriesV1Dto()
            : base()
        {
            // Assigned after base() so it overrides whatever the base constructor sets, and it
            // must stay in step with the v1 contract namespace declared on this class. A
            // deserializer that skips constructors, as data contract serialization does, will not
            // run this line. In that case ApiVersion holds whatever the payload supplied, or its
            // default if the payload left it out.
            this.ApiVersion = "1";
        }

        /// <summary>
        /// Gets or sets the unique identifier for the company that owns the customer associated with this project
        /// </summary>
        [DataMember(Name =  "companyId", Order = 101)]
        [PropertyStringAsGuid()]
        public string CompanyId { get; set; }

        /// <summary>
        /// Gets or sets an optional DateTime for when to stop generating new schedules
        /// </summary>
        [DataMember(Name =  "expirationDateUtc", Order = 102)]
        [PropertyDateTime()]
        public string ExpirationDateUtc { get; set; }

        /// <summary>
        /// Gets or sets whether the recurrence should be calculated from the end of the client's fiscal year
        /// </summary>
        [DataMember(Name =  "frequencyBasedOnClientFiscalYearEnd", Order = 103)]
        [PropertyRequired()]
        public bool? FrequencyBasedOnClientFiscalYearEnd { get; set; }

        /// <summary>
        /// Gets or sets whether the frequency of SeriesRecurrenceMethodId should be a weekday in the case that it falls on a weekend
        /// </summary>
        [DataMember(Name =  "frequencyMustBeOnWeekdays", Order = 104)]
        [PropertyRequired()]
        public bool? FrequencyMustBeOnWeekdays { get; set; }

        /// <summary>
        /// Gets or sets whether the scheduled task should use the Assigned
        /// Engagement's value for project properties.
        /// </summary>
        [DataMember(Name =  "useProjectAssigned", Order = 106)]
        [PropertyRequired()]
        public bool? UseProjectAssigned { get; set; }

        /// <summary>
        /// Gets or sets whether the scheduled task should copy
        /// Scheduled Item's calendar entries.
        /// </summary>
        [DataMember(Name =  "useProjectCalendarEntries", Order = 107)]
        [PropertyRequired()]
        public bool? UseProjectCalendarEntries { get; set; }

        /// <summary>
        /// Gets or sets whether the scheduled task should copy its project's custom values.
        /// </summary>
        [DataMember(Name =  "useProjectCustomValues", Order = 108)]
        [PropertyRequired()]
        public bool? UseProjectCustomValues { get; set; }

        /// <summary>
        /// Gets or sets whether the scheduled task should copy the Scheduled
        /// Item's descriptions.
        /// </summary>
        [DataMember(Name =  "useProjectDescriptions", Order = 109)]
        [PropertyRequired()]
        public bool? UseProjectDescriptions { get; set; }

        /// <summary>
        /// Gets or sets whether the scheduled task should copy the Scheduled
        /// Template's linked Engagement.
        /// </summary>
        [DataMember(Name =  "useProjectEngagement", Order = 110)]
        [PropertyRequired()]
        public bool? UseProjectEngagement { get; set; }

        /// <summary>
        /// Gets or sets whether the scheduled task should copy the Scheduled
        /// Template's task groups.
        /// </summary>
        [DataMember(Name =  "useProjectGroupings", Order = 111)]
        [PropertyRequired()]
        public bool? UseProjectGroupings { get; set; }

        /// <summary>
        /// Gets or sets whether the scheduled task should use the Scheduled
        /// Template's links.
        /// </summary>
        [DataMember(Name =  "useProjectLinks", Order = 112)]
        [PropertyRequired()]
        public bool? UseProjectLinks { get; set; }

        /// <summary>
        /// Gets or sets whether the scheduled task should copy the Scheduled
        /// Item's notes.
        /// </summary>
        [DataMember(Name =  "useProjectNotes", Order = 113)]
        [PropertyRequired()]
        public bool? UseProjectNotes { get; set; }

        /// <summary>
        /// Gets or sets whether the scheduled task should copy the Scheduled
        /// Item's tasks.
        /// </summary>
        [DataMember(Name =  "useProjectTasks", Order = 114)]
        [PropertyRequired()]
        public bool? UseProjectTasks { get; set; }

        /// <summary>
        /// Gets or sets the adjustment to the amount budgeted for this series task.
        /// </summary>
        [DataMember(Name =  "budgetAdjustAmountFactor", Order = 115)]
        [PropertyRequired()]
        [PropertyDecimal(6, 4, "0", null, NumberStyle.Number)]
        public string BudgetAdjustAmountFactor { get; set; }

        /// <summary>
        /// Gets or sets the adjustment to the amount of time budgeted for this series task.
        /// </summary>
        [DataMember(Name =  "budgetAdjustHoursFactor", Order = 116)]
        [PropertyRequired()]
        [PropertyDecimal(6, 4, "0", null, NumberStyle.Number)]
        public string BudgetAdjustHoursFactor { get; set; }

        /// <summary>
        /// Gets or sets the BudgetGenerationMethodId
        /// </summary>
        [DataMember(Name =  "budgetGenerationMethod", Order = 117)]
        [PropertyRequired()]
        [PropertyStringAsEnumInReference(typeof(BudgetGenerationMethod))]
        public NamedReferenceDto BudgetGenerationMethod { get; set; }

        /// <summary>
        /// Gets or sets the CompleteTargetDateMethodId
        /// </summary>
        [DataMember(Name =  "completeTargetDateMethod", Order = 118)]
        [PropertyRequired()]
        [PropertyStringAsEnumInReference(typeof(TargetDateMethod))]
        public NamedReferenceDto CompleteTargetDateMethod { get; set; }

        /// <summary>
        /// Gets or sets the Series' ExpirationOccurrences
        /// </summary>
        [DataMember(Name =  "expirationOccurrences", Order = 119)]
        [PropertyRequired()]
        [PropertyRange(0, 99)]
        public int? ExpirationOccurrences { get; set; }

        /// <summary>
        /// Gets or sets the GenerationDay
        /// </summary>
        [DataMember(Name =  "generationDay", Order = 120)]
        [PropertyRequired()]
        [PropertyRange(0, 99)]
        public int? GenerationDay { get; set; }

        /// <summary>
        /// Gets or sets the GenerationMonth
        /// </summary>
        [DataMember(Name =  "generationMonth", Order = 121)]
        [PropertyRequired()]
        [PropertyRange(0, 99)]
        public int? GenerationMonth { get; set; }

        /// <summary>
        /// Gets or sets the SeriesExpirationMethodId
        /// </summary>
        [DataMember(Name =  "seriesExpirationMethod", Order = 122)]
        [PropertyRequired()]
        [PropertyStringAsEnumInReference(typeof(SeriesExpirationMethod))]
        public NamedReferenceDto SeriesExpirationMethod { get; set; }

        /// <summary>
        /// Gets or sets the SeriesGenerationMethodId
        /// </summary>
        [DataMember(Name =  "seriesGenerationMethod", Order = 123)]
        [PropertyRequired()]
        [PropertyStringAsEnumInReference(typeof(SeriesGenerationMethod))]
        public NamedReferenceDto SeriesGenerationMethod { get; set; }

        /// <summary>
        /// Gets or sets the SeriesRecurrenceMethodId
        /// </summary>
        [DataMember(Name =  "seriesRecurrenceMethod", Order = 124)]
        [PropertyRequired()]
        [PropertyStringAsEnumInReference(typeof(SeriesRecurrenceMethod))]
        public NamedReferenceDto SeriesRecurrenceMethod { get; set; }

        /// <summary>
        /// Gets or sets the StartTargetDateMethodId
        /// </summary>
        [DataMember(Name =  "startTargetDateMethod", Order = 125)]
        [PropertyRequired()]
        [PropertyStringAsEnumInReference(typeof(TargetDateMethod))]
        public NamedReferenceDto StartTargetDateMethod { get; set; }

        /// <summary>
        /// Gets or sets the TargetCompleteDay
        /// </summary>
        [DataMember(Name =  "targetCompleteDay", Order = 126)]
        [PropertyRequired()]
        [PropertyRange(0, 31)]
        public int? TargetCompleteDay { get; set; }

        /// <summary>
        /// Gets or sets the TargetCompleteMonth
        /// </summary>
        [DataMember(Name =  "targetCompleteMonth", Order = 127)]
        [PropertyRequired()]
        [PropertyRange(0, 120)]
        public int? TargetCompleteMonth { get; set; }

        /// <summary>
        /// Gets or sets the TargetStartDay
        /// </summary>
        [DataMember(Name =  "targetStartDay", Order = 128)]
        [PropertyRequired()]
        [PropertyRange(0, 31)]
        public int? TargetStartDay { get; set; }

        /// <summary>
        /// Gets or sets the TargetStartMonth
        /// </summary>
        [DataMember(Name =  "targetStartMonth", Order = 129)]
        [PropertyRequired()]
        [PropertyRange(0, 120)]
        public int? TargetStartMonth { get; set; }

        /// <summary>
        /// Gets or sets the recurrence
        /// </summary>
        [DataMember(Name =  "recurrence", Order = 140)]
        public RecurrenceV1Dto Recurrence { get; set; }

        /// <summary>
        /// Gets or sets the expanded generation date
        /// </summary>
        [DataMember(Name =  "generationDateExpanded", Order = 150)]
        [PropertyReadOnly()]
        public string GenerationDateExpanded { get; set; }

        /// <summary>
        /// Gets or sets the JSON representation of the recurrence rule
        /// </summary>
        [DataMember(Name =  "recurrenceRule", Order = 160, EmitDefaultValue = false)]
        [PropertyStringLength(2000)]
        public string RecurrenceRule { get; set; }
    }
}
