/*
 * Defines the version 4 wire contract for a schedule item. It shares the contract name
 * ScheduleItem with ScheduleItemV3Dto, so only the contract namespace tells the two apart. Beyond
 * the core schedule fields it adds a subtype, owner type, completion event, contact, details,
 * submission flag, application type, form and tax year, and a grouping tag, and it nests
 * ProjectV4Dto and TaskV2Dto. No member sets an Order, so DataContractSerializer writes the
 * members alphabetically.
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
    [DataContract(Name = "ScheduleItem", Namespace = "http://api-host.example/api/core/V4")]
    public class ScheduleItemV4Dto : SingleItemDto, IDtoHasCompany {
        /// <summary>
        /// Sets the inherited ApiVersion to "4" for instances made through this constructor;
        /// DataContractSerializer does not run it when deserializing.
        /// </summary>
        public ScheduleItemV4Dto() { ApiVersion = "4"; }

        [PropertyStringAsGuid]
        [DataMember(Name = "companyId")]
        public string CompanyId { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ScheduleItemType))]
        [DataMember(Name = "scheduleItemType")]
        public NamedReferenceDto ScheduleItemType { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ScheduleItemSubtype))]
        [DataMember(Name = "scheduleItemSubtype")]
        public NamedReferenceDto ScheduleItemSubtype { get; set; }

        /// <summary>
        /// Unlike the other enum-backed fields, this one is a plain string under
        /// PropertyStringAsEnum. It is therefore sent as a single value rather than as a nested
        /// NamedReferenceDto.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnum(typeof(ApplicationOwnerType))]
        [DataMember(Name = "applicationOwnerTypeId")]
        public string ApplicationOwnerTypeId { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(CompletionEventType))]
        [DataMember(Name = "completionEventType")]
        public NamedReferenceDto CompletionEventType { get; set; }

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

        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(ActivityType))]
        [DataMember(Name = "activityType")]
        public NamedReferenceDto ActivityType { get; set; }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "engagement")]
        public NamedReferenceWithCodeDto Engagement { get; set; }

        /// <summary>
        /// Client is marked required here. ForContact is an optional reference typed as
        /// NamedReferenceDto rather than the code-and-contact reference type used for client.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "client")]
        public NamedReferenceWithCodeAndContactDto Client { get; set; }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "forContact")]
        public NamedReferenceDto ForContact { get; set; }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "trackingDescription")]
        public NamedReferenceWithCodeDto TrackingDescription { get; set; }

        [PropertyDate]
        [DataMember(Name = "targetStartDate")]
        public string TargetStartDate { get; set; }

        [PropertyDate]
        [DataMember(Name = "targetCompleteDateExclusive")]
        public string TargetCompleteDateExclusive { get; set; }

        [PropertyRequired]
        [PropertyDate]
        [DataMember(Name = "currentDueDateExclusive")]
        public string CurrentDueDateExclusive { get; set; }

        [PropertyStringLengthUnlimited]
        [DataMember(Name = "notes")]
        public string Notes { get; set; }

        /// <summary>
        /// Notes and details are both declared with no length limit, unlike name, which is limited
        /// to 250 characters.
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "details")]
        public string Details { get; set; }

        /// <summary>
        /// Nullable and carries no other attribute, so the flag may be omitted, and it then stays
        /// null rather than false.
        /// </summary>
        [DataMember(Name = "isSubmittedToClient")]
        public bool? IsSubmittedToClient { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ApplicationType))]
        [DataMember(Name = "applicationType")]
        public NamedReferenceDto ApplicationType { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ApplicationFormType))]
        [DataMember(Name = "applicationFormType")]
        public NamedReferenceDto ApplicationFormType { get; set; }

        /// <summary>
        /// The tax year is optional. When present it is declared within 0 to 9999, so any
        /// four-digit number fits while a five-digit one does not.
        /// </summary>
        [PropertyRange(0, 9999)]
        [DataMember(Name = "applicationTaxYear")]
        public int? ApplicationTaxYear { get; set; }

        /// <summary>
        /// Null assignment arrays are written as null because EmitDefaultValue is left at its
        /// default, and they stay distinct from empty arrays.
        /// </summary>
        [DataMember(Name = "primaryAssignments")]
        public ScheduleItemAssignmentV1Dto[] PrimaryAssignments { get; set; }

        [DataMember(Name = "secondaryAssignments")]
        public ScheduleItemAssignmentV1Dto[] SecondaryAssignments { get; set; }

        [DataMember(Name = "scheduleItemSeries")]
        public ScheduleItemSeriesV1Dto ScheduleItemSeries { get; set; }

        [DataMember(Name = "project")]
        public ProjectV4Dto Project { get; set; }

        [DataMember(Name = "task")]
        public TaskV2Dto Task { get; set; }

        /// <summary>
        /// Limited to 36 characters by declaration only; the property type itself is an
        /// unrestricted string.
        /// </summary>
        [PropertyStringLength(36)]
        [DataMember(Name = "groupingTag")]
        public string GroupingTag { get; set; }
    }
}
