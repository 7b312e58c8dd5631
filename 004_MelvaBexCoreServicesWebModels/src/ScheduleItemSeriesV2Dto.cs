/*
 * Defines the version 2 wire contract for a schedule item series: a set of generation,
 * target-date, expiration, budget and recurrence settings for a company. Every member is an
 * auto-property whose JSON or XML name and position come from DataMember. The project-specific
 * attributes declare format, range and required rules that the type itself does not enforce.
 * Numbers, dates, GUIDs and decimals travel as strings or nullable values, so any parsing and
 * checking happens outside this class.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using Bmr = MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models {
    /// <summary>
    ///  A scheduled activity used as a template for adding schedule item series in a company
    /// </summary>
    [DataContract(Name = "ScheduleItemSeries", Namespace = "http://api-host.example/api/core/v2")]
    public class ScheduleItemSeriesV2Dto : SingleItemDto, IDtoHasCompany {
        /// <summary>
        /// Sets the inherited ApiVersion to "2" for instances built through this constructor.
        /// DataContractSerializer creates objects without running constructors, so a deserialized
        /// instance only holds whatever value the payload or the base type supplies.
        /// </summary>
        public ScheduleItemSeriesV2Dto() { ApiVersion = "2"; }

        /// <summary>
        /// Kept as a string, so the GUID format is declared only by the attribute, and a malformed
        /// value still deserializes.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", Order = 101)]
        public string CompanyId { get; set; }

        [PropertyDateTime]
        [DataMember(Name = "expirationDateUtc", Order = 102)]
        public string ExpirationDateUtc { get; set; }

        [PropertyRequired]
        [DataMember(Name = "frequencyBasedOnClientFiscalYearEnd", Order = 103)]
        public bool? FrequencyBasedOnClientFiscalYearEnd { get; set; }

        /// <summary>
        /// With no Order set, DataContractSerializer writes this member ahead of every ordered
        /// member of the class, not between frequencyBasedOnClientFiscalYearEnd and
        /// useProjectAssigned.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(FrequencyWeekday))]
        [DataMember(Name = "frequencyWeekday")]
        public NamedReferenceDto FrequencyWeekday { get; set; }

        /// <summary>
        /// The useProject flags are nullable booleans, so an omitted flag stays null instead of
        /// becoming false. A required check can then tell a missing value from an explicit false.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "useProjectAssigned", Order = 106)]
        public bool? UseProjectAssigned { get; set; }

        [PropertyRequired]
        [DataMember(Name = "useProjectCalendarEntries", Order = 107)]
        public bool? UseProjectCalendarEntries { get; set; }

        [PropertyRequired]
        [DataMember(Name = "useProjectCustomValues", Order = 108)]
        public bool? UseProjectCustomValues { get; set; }

        [PropertyRequired]
        [DataMember(Name = "useProjectDescriptions", Order = 109)]
        public bool? UseProjectDescriptions { get; set; }

        [PropertyRequired]
        [DataMember(Name = "useProjectEngagement", Order = 110)]
        public bool? UseProjectEngagement { get; set; }

        [PropertyRequired]
        [DataMember(Name = "useProjectGroupings", Order = 111)]
        public bool? UseProjectGroupings { get; set; }

        [PropertyRequired]
        [DataMember(Name = "useProjectLinks", Order = 112)]
        public bool? UseProjectLinks { get; set; }

        [PropertyRequired]
        [DataMember(Name = "useProjectNotes", Order = 113)]
        public bool? UseProjectNotes { get; set; }

        [PropertyRequired]
        [DataMember(Name = "useProjectTasks", Order = 114)]
        public bool? UseProjectTasks { get; set; }

        /// <summary>
        /// Held as a string rather than a decimal, so the text sent is kept as is, and any numeric
        /// limits come only from PropertyDecimal.
        /// </summary>
        [PropertyRequired]
        [PropertyDecimal(6, 4, "0")]
        [DataMember(Name = "budgetAdjustAmountFactor", Order = 115)]
        public string BudgetAdjustAmountFactor { get; set; }

        [PropertyRequired]
        [PropertyDecimal(6, 4, "0")]
        [DataMember(Name = "budgetAdjustHoursFactor", Order = 116)]
        public string BudgetAdjustHoursFactor { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(BudgetGenerationMethod))]
        [DataMember(Name = "budgetGenerationMethod", Order = 117)]
        public NamedReferenceDto BudgetGenerationMethod { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(TargetDateMethod))]
        [DataMember(Name = "completeTargetDateMethod", Order = 118)]
        public NamedReferenceDto CompleteTargetDateMethod { get; set; }

        /// <summary>
        /// The occurrence count and the generation day and month share a declared range of 0 to 99.
        /// Using int? leaves null for an omitted value instead of 0, which the range would
        /// otherwise accept.
        /// </summary>
        [PropertyRequired]
        [PropertyRange(0, 99)]
        [DataMember(Name = "expirationOccurrences", Order = 119)]
        public int? ExpirationOccurrences { get; set; }

        [PropertyRequired]
        [PropertyRange(0, 99)]
        [DataMember(Name = "generationDay", Order = 120)]
        public int? GenerationDay { get; set; }

        [PropertyRequired]
        [PropertyRange(0, 99)]
        [DataMember(Name = "generationMonth", Order = 121)]
        public int? GenerationMonth { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(SeriesExpirationMethod))]
        [DataMember(Name = "seriesExpirationMethod", Order = 122)]
        public NamedReferenceDto SeriesExpirationMethod { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(SeriesGenerationMethod))]
        [DataMember(Name = "seriesGenerationMethod", Order = 123)]
        public NamedReferenceDto SeriesGenerationMethod { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(SeriesRecurrenceMethod))]
        [DataMember(Name = "seriesRecurrenceMethod", Order = 124)]
        public NamedReferenceDto SeriesRecurrenceMethod { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(TargetDateMethod))]
        [DataMember(Name = "startTargetDateMethod", Order = 125)]
        public NamedReferenceDto StartTargetDateMethod { get; set; }

        /// <summary>
        /// Day fields declare 0 to 31 and month fields 0 to 120, so a TargetCompleteMonth of 24 is
        /// inside its declared range while a TargetCompleteDay of 32 is not.
        /// </summary>
        [PropertyRequired]
        [PropertyRange(0, 31)]
        [DataMember(Name = "targetCompleteDay", Order = 126)]
        public int? TargetCompleteDay { get; set; }

        [PropertyRequired]
        [PropertyRange(0, 120)]
        [DataMember(Name = "targetCompleteMonth", Order = 127)]
        public int? TargetCompleteMonth { get; set; }

        [PropertyRequired]
        [PropertyRange(0, 31)]
        [DataMember(Name = "targetStartDay", Order = 128)]
        public int? TargetStartDay { get; set; }

        [PropertyRequired]
        [PropertyRange(0, 120)]
        [DataMember(Name = "targetStartMonth", Order = 129)]
        public int? TargetStartMonth { get; set; }

        /// <summary>
        /// A nested recurrence object with no required marker, so it may be absent. At Order 140 it
        /// is written after all the scalar settings.
        /// </summary>
        [DataMember(Name = "recurrence", Order = 140)]
        public RecurrenceV1Dto Recurrence { get; set; }

        /// <summary>
        /// Marked read-only only by attribute; its public setter and DataMember still let a
        /// deserializer fill it from incoming data.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "generationDateExpanded", Order = 150)]
        public string GenerationDateExpanded { get; set; }

        /// <summary>
        /// EmitDefaultValue = false drops the member when it is null, so a series with no rule
        /// serializes with no recurrenceRule key or element at all, rather than a null one.
        /// </summary>
        [PropertyStringLength(2000)]
        [DataMember(Name = "recurrenceRule", Order = 160, EmitDefaultValue = false)]
        public string RecurrenceRule { get; set; }
    }
}
