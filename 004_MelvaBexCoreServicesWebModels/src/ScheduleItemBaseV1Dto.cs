/*
 * Defines the common contract fields of a schedule item: owner and completion settings, client,
 * engagement and contact links, dates, application details, assignments, series and parent links.
 * Enum-valued fields travel either as bare strings or as named references tagged with the enum
 * type, and dates travel as strings tagged as dates. The class derives from SingleItemDto and
 * implements IDtoHasCompany. Nested assignment, series and adjust-remaining-entry types come in
 * through using aliases, so those alias lines decide which versioned types appear on the wire.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using ApplicationType = MelvaBex.CoreServices.Core.Enums.ApplicationType;
using ApplicationFormType = MelvaBex.CoreServices.Core.Enums.ApplicationFormType;
using ApplicationFormSubtype = MelvaBex.CoreServices.Core.Enums.ApplicationFormSubtype;
using ApplicationOwnerType = MelvaBex.CoreServices.Core.Enums.ApplicationOwnerType;
using CompletionEventType = MelvaBex.CoreServices.Core.Enums.CompletionEventType;
using PriorityType = MelvaBex.CoreServices.Core.Enums.PriorityType;
using MelvaBex.CoreServices.Web.Models.Common;
using ScheduleItemAssignmentDto = MelvaBex.CoreServices.Web.Models.ScheduleItemAssignmentV1Dto;
using ScheduleItemSeriesDto = MelvaBex.CoreServices.Web.Models.ScheduleItemSeriesV2Dto;
using ScheduleItemAdjustRemainingEntrysDto = MelvaBex.CoreServices.Web.Models.ScheduleItemAdjustRemainingEntryV1Dto;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ScheduleItemBase", Namespace = "http://platform.example/api/core/v1")]
    public class ScheduleItemBaseV1Dto : SingleItemDto, IDtoHasCompany
    {
        /// <summary>
        /// Stamps ApiVersion "1" on each instance built through this constructor.
        /// </summary>
        public ScheduleItemBaseV1Dto()
        {
            ApiVersion = "1";
        }

        [PropertyStringAsGuid]
        [DataMember(Name = "companyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// The owner type is sent as a bare enum string, whereas the completion, priority and
        /// application fields wrap their enum value in a NamedReferenceDto.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnum(typeof(ApplicationOwnerType))]
        [DataMember(Name = "applicationOwnerTypeId")]
        public string ApplicationOwnerTypeId { get; set; }

        /// <summary>
        /// CompletionEventType names both this property and an aliased enum; typeof looks up types
        /// only, so the attribute gets the enum, and the same holds for ApplicationType and the
        /// form types below.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(CompletionEventType))]
        [DataMember(Name = "completionEventType")]
        public NamedReferenceDto CompletionEventType { get; set; }

        /// <summary>
        /// Required and capped by the length tag at 250 characters; GroupingTag and
        /// ApplicationTarget below have caps of 36 and 1000.
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember(Name = "name")]
        public string Name { get; set; }

        [PropertyStringAsEnumInReference(typeof(PriorityType))]
        [PropertyRequired]
        [DataMember(Name = "priority")]
        public NamedReferenceDto Priority { get; set; }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "engagement")]
        public NamedReferenceWithCodeDto Engagement { get; set; }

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

        /// <summary>
        /// Of the target, due and actual date strings, only CurrentDueDateExclusive carries the
        /// required tag.
        /// </summary>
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

        [PropertyStringLengthUnlimited]
        [DataMember(Name = "details")]
        public string Details { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ApplicationType))]
        [DataMember(Name = "applicationType")]
        public NamedReferenceDto ApplicationType { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ApplicationFormType))]
        [DataMember(Name = "applicationFormType")]
        public NamedReferenceDto ApplicationFormType { get; set; }

        [PropertyStringAsEnumInReference(typeof(ApplicationFormSubtype))]
        [DataMember(Name = "applicationFormSubtype")]
        public NamedReferenceDto ApplicationFormSubtype { get; set; }
        
        /// <summary>
        /// A nullable int whose range tag gives bounds 0 and 9999, so a value of 10000 lies outside
        /// them.
        /// </summary>
        [PropertyRange(0, 9999)]
        [DataMember(Name = "applicationTaxYear")]
        public int? ApplicationTaxYear { get; set; }

        /// <summary>
        /// Primary and secondary assignments share one element type and differ only by contract
        /// name.
        /// </summary>
        [DataMember(Name = "primaryAssignments")]
        public ScheduleItemAssignmentDto[] PrimaryAssignments { get; set; }

        [DataMember(Name = "secondaryAssignments")]
        public ScheduleItemAssignmentDto[] SecondaryAssignments { get; set; }

        /// <summary>
        /// ScheduleItemSeriesDto is an alias for ScheduleItemSeriesV2Dto, so this V1 contract
        /// embeds the version-two series shape.
        /// </summary>
        [DataMember(Name = "scheduleItemSeries")]
        public ScheduleItemSeriesDto ScheduleItemSeries { get; set; }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "parent")]
        public NamedReferenceDto Parent { get; set; }

        [PropertyStringLength(36)]
        [DataMember(Name = "groupingTag")]
        public string GroupingTag { get; set; }

        [PropertyDate]
        [DataMember(Name = "actualStartDate")]
        public string ActualStartDate { get; set; }
        
        [PropertyDate]
        [DataMember(Name = "actualCompleteDate")]
        public string ActualCompleteDate { get; set; }

        [PropertyStringLength(1000)]
        [DataMember(Name = "applicationTarget")]
        public string ApplicationTarget { get; set; }

        [DataMember(Name = "adjustRemainingEntries")]
        public ScheduleItemAdjustRemainingEntrysDto[] AdjustRemainingEntries { get; set; }
    }
}
