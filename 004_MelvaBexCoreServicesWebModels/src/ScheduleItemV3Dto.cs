/*
 * Defines the version 3 wire contract for a schedule item. It carries the item's type, name and
 * priority; optional references to an activity, engagement, client and tracking description;
 * target and due dates; notes; assignment arrays; and nested series, project and task objects. No
 * member sets a DataMember Order, so DataContractSerializer writes the members in alphabetical
 * order.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models {
    /// <summary>
    /// Represents a schedule item, which in UI is the same as an Activity.
    /// It may or may not be linked with a project.
    /// It can be an atomic schedule item, a template of generated atomic schedule items or can be generated.
    /// </summary>
    [DataContract(Name = "ScheduleItem", Namespace = "http://api-host.example/api/core/v3")]
    public class ScheduleItemV3Dto: SingleItemDto, IDtoHasCompany {
        /// <summary>
        /// Sets the inherited ApiVersion to "3" for instances built through this constructor; a
        /// DataContractSerializer deserialization bypasses it.
        /// </summary>
        public ScheduleItemV3Dto() { ApiVersion = "3"; }

        [PropertyStringAsGuid]
        [DataMember(Name = "companyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// Enum-valued fields such as this one are sent as a NamedReferenceDto rather than a bare
        /// number, and the attribute names the enum type.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ScheduleItemType))]
        [DataMember(Name = "scheduleItemType")]
        public NamedReferenceDto ScheduleItemType { get; set; }

        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember(Name = "name")]
        public string Name { get; set; } 

        [PropertyStringAsEnumInReference(typeof(PriorityType))]
        [PropertyRequired]
        [DataMember(Name = "priority")]
        public NamedReferenceDto Priority { get; set; }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "activity")]
        public NamedReferenceWithCodeDto Activity { get; set; }

        /// <summary>
        /// Marked read-only by attribute alone, so its setter still accepts a value during
        /// deserialization.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(ActivityType))]
        [DataMember(Name = "activityType")]
        public NamedReferenceDto ActivityType { get; set; }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "engagement")]
        public NamedReferenceWithCodeDto Engagement { get; set; }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "client")]
        public NamedReferenceWithCodeAndContactDto Client { get; set; }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "trackingDescription")]
        public NamedReferenceWithCodeDto TrackingDescription { get; set; }

        [PropertyDate]
        [DataMember(Name = "targetStartDate")]
        public string TargetStartDate { get; set; }

        [PropertyDate]
        [DataMember(Name = "targetCompleteDateExclusive")]
        public string TargetCompleteDateExclusive { get; set; }

        /// <summary>
        /// Only the current due date is marked required; the target start and complete dates may be
        /// null. All three are strings whose date format is declared only by PropertyDate.
        /// </summary>
        [PropertyRequired]
        [PropertyDate]
        [DataMember(Name = "currentDueDateExclusive")]
        public string CurrentDueDateExclusive { get; set; }

        [PropertyStringLengthUnlimited]
        [DataMember(Name = "notes")]
        public string Notes { get; set; }

        /// <summary>
        /// EmitDefaultValue is left at its default, so a null array is written as null rather than
        /// omitted, and it stays distinct from an empty array.
        /// </summary>
        [DataMember(Name = "primaryAssignments")]
        public ScheduleItemAssignmentV1Dto[] PrimaryAssignments { get; set; }

        [DataMember(Name = "secondaryAssignments")]
        public ScheduleItemAssignmentV1Dto[] SecondaryAssignments { get; set; }

        [DataMember(Name = "scheduleItemSeries")]
        public ScheduleItemSeriesV1Dto ScheduleItemSeries { get; set; }

        [DataMember(Name = "project")]
        public ProjectV3Dto Project { get; set; }

        [DataMember(Name = "task")]
        public TaskV1Dto Task { get; set; }
    }
}
