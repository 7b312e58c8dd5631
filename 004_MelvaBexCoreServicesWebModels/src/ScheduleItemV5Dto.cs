using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// The data contract name and V5 namespace fix how this type appears on the wire, so changing
    /// either breaks clients that bind to the "ScheduleItem" contract in that namespace. The class
    /// gets its id and apiVersion members from SingleItemDto and exposes a company id through
    /// IDtoHasCompany.
    /// </summary>
    [DataContract(Name = "ScheduleItem", Namespace = "http://api.example/api/core/V5")]
    public class ScheduleItemV5Dto : SingleItemDto, IDtoHasCompany
    {
        /// <summary>
        /// Every instance starts with ApiVersion set to "5", matching the V5 contract namespace. A
        /// deserialized payload that carries its own apiVersion overwrites this value only if the
        /// serializer runs constructors, which DataContractSerializer does not.
        /// </summary>
        public ScheduleItemV5Dto()
        {
            // Kept as a string because ApiVersion is declared as a string on the base DTO. Use "5"
            // rather than 5 so it serializes the same way as the other versioned DTOs.
            ApiVersion = "5";
        }

        /// <summary>
        /// See <a href="#GlobalIdsAndSecurityV3Dto">Ids and Security</a>.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// The schedule item type.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ScheduleItemType))]
        [DataMember(Name = "scheduleItemType")]
        public NamedReferenceDto ScheduleItemType { get; set; }

        /// <summary>
        /// The subtype associated with the Type.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ScheduleItemSubtype))]
        [DataMember(Name = "scheduleItemSubtype")]
        public NamedReferenceDto ScheduleItemSubtype { get; set; }
        
        /// <summary>
        /// Identifies the type of application that generated the system schedule item.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnum(typeof(ApplicationOwnerType))]
        [DataMember(Name = "applicationOwnerTypeId")]
        public string ApplicationOwnerTypeId { get; set; }

        /// <summary>
        /// Identifies the completion event type; required. Regardless of type of scheduled item method and hdditional fields
        /// are required to show which solution the item is overriding.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(CompletionEventType))]
        [DataMember(Name = "completionEventType")]
        public NamedReferenceDto CompletionEventType { get; set; }
        
        /// <summary>
        /// Required. Must be non-empty and at most 250 characters long. Identifies the scheduled item.
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember(Name = "name")]
        public string Name { get; set; }
        
        /// <summary>
        /// The priority.
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(PriorityType))]
        [PropertyRequired]
        [DataMember(Name = "priority")]
        public NamedReferenceDto Priority { get; set; }
        
        /// <summary>
        /// The schedule item's activity.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "activity")]
        public NamedReferenceWithCodeDto Activity { get; set; }

        /// <summary>
        /// (read-only) The actvitiy's type.
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(ActivityType))]
        [DataMember(Name = "activityType")]
        public NamedReferenceDto ActivityType { get; set; }
        
        /// <summary>
        /// See <a href="#EngagementsEngagementIdsEngagementV3Dto">Ids and Read-only properties</a>.
        /// In the application this is called a Tracking.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "engagement")]
        public NamedReferenceWithCodeDto Engagement { get; set; }
        
        /// <summary>
        /// Required. See <a href="#ClientsClientIdClientV1Dto">Ids and Read-only properties</a>.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "client")]
        public NamedReferenceWithCodeAndContactDto Client { get; set; }

        /// <summary>
        /// Client contact person for whom the schedule item is targeted.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "forContact")]
        public NamedReferenceDto ForContact { get; set; }
        
        /// <summary>
        /// See <a href="#EngagementTrackingDescriptionIdsEngagementV3Dto">Ids and Read-only properties</a>.
        /// In the application this is called a Tracking Activity.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "trackingDescription")]
        public NamedReferenceWithCodeDto TrackingDescription { get; set; }
        
        /// <summary>
        /// Longest date should begin to be worked on.
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "targetStartDate")]
        public string TargetStartDate { get; set; }
        
        /// <summary>
        /// The day after due, should persent as informative for reminders.
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "targetCompleteDateExclusive")]
        public string TargetCompleteDateExclusive { get; set; }
        
        /// <summary>
        /// Required. Hard due date, client expects this work by this date.
        /// </summary>
        [PropertyRequired]
        [PropertyDate]
        [DataMember(Name = "currentDueDateExclusive")]
        public string CurrentDueDateExclusive { get; set; }

        /// <summary>
        /// Notes associated with the schedule item.
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "notes")]
        public string Notes { get; set; }

        /// <summary>
        /// Should be used for system stuff such as JSON data from: Sales Tax Integration or Delegation Portal. No parsing or validation of this field is done.
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "details")]
        public string Details { get; set; }
	
        /// <summary>
        /// This is a bit counter-intuitive. When a ScheduleItem is created, as system defaults, this flag is set to TRUE. The service will typically make a call to set the property on behalf of the customer. This flag is typically only set to FALSE (by calling PUT on this property), when the customer has submitted the project to the client. The other side-effects (such as updating the return's status) happens asynchronously after the PUT is done.
        /// </summary>
        [DataMember(Name = "isSubmittedToClient")]
        public bool? IsSubmittedToClient { get; set; }

        /// <summary>
        /// Required. Identifies the type of application that the schedule item depends on.
        /// The application type must match the application form type.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ApplicationType))]
        [DataMember(Name = "applicationType")]
        public NamedReferenceDto ApplicationType { get; set; }

        /// <summary>
        /// Required. Identifies the type of application form that the schedule item depends on.
        /// The application form type must match the application type.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ApplicationFormType))]
        [DataMember(Name = "applicationFormType")]
        public NamedReferenceDto ApplicationFormType { get; set; }

        /// <summary>
        /// Required. Identifies the type of form that the schedule item depends on.
        /// The application form subtype must map to the application form type.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ApplicationFormSubtype))]
        [DataMember(Name = "applicationFormSubtype")]
        public NamedReferenceDto ApplicationFormSubtype { get; set; }

        /// <summary>
        /// The application tax year. Some Job scheduled items are deadline driven, these always occur for a particular 
        /// tax year. The tax year must be reference an existing ApplicationTaxYear.
        /// </summary>
        [PropertyRange(0, 9999)]
        [DataMember(Name = "applicationTaxYear")]
        public int? ApplicationTaxYear { get; set; }
        
        /// <summary>
        /// Write-only.
        /// See <a href="#ScheduleItemsScheduleItemIdPrimaryAssignmentsV1Dto">Bulk creation update example</a>.
        /// When a job does not support division by assignee the primary and secondary assignments
        /// should always hold the resources however NOT roles. The roles should always be null for jobs that
        /// do not support division by assignee. For Assessment Fee and Service Fee Jobs the roles should
        /// hold the value of either PR or RO. For Tax Return Jobs the primary assignment should always have
        /// the role PR and the secondary assignment should always hold the role RO.
        /// </summary>
        [DataMember(Name = "primaryAssignments")]
        public ScheduleItemAssignmentV1Dto[] PrimaryAssignments { get; set; }
        
        /// <summary>
        /// Write-only.
        /// See <a href="#ScheduleItemsScheduleItemIdPrimaryAssignmentsV1Dto">Bulk creation update example</a>.
        /// See the PrimaryAssignments property for how to set assignments based on whether Job
        /// supports division by assignee.
        /// </summary>
        [DataMember(Name = "secondaryAssignments")]
        public ScheduleItemAssignmentV1Dto[] SecondaryAssignments { get; set; }
        
        /// <summary>
        /// Repeating series of ScheduleItems.
        /// </summary>
        [DataMember(Name = "scheduleItemSeries")]
        public ScheduleItemSeriesV1Dto ScheduleItemSeries { get; set; }
        
        /// <summary>
        /// Not Fully Qualified
        /// See <a href="#ProjectsProjectIdProjectV5Dto">project details</a>.
        /// </summary>
        [DataMember(Name = "project")]
        public ProjectV5Dto Project { get; set; }

        /// <summary>
        /// Please use aggregates for now
        /// Ignored as a filter
        /// </summary>
        [DataMember(Name = "task")]
        public TaskV2Dto Task { get; set; }
        
        /// <summary>
        /// GUID to identify a ScheduleItemSeries in the context of a customer. This field is here to allow future
        /// grouping/filtering independent of the ScheduleItemSeries resource. Only used when ScheduleItemSeries is passed.
        /// </summary>
        [PropertyStringLength(36)]
        [DataMember(Name = "groupingTag")]
        public string GroupingTag { get; set; }
    }
}
