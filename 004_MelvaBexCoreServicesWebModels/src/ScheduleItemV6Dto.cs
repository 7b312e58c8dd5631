namespace MelvaBex.CoreServices.Web.Models
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using MelvaBex.CoreServices.Core.Enums;
    using MelvaBex.CoreServices.Web.Models.Common;

    /// <summary>
    /// The data transfer object for ScheduleItem data
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "This is incorrectly applied to DTO classes: the code analysis tools can't determine serializability.")]
    [SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings", Justification = "The code analysis tools can't determine serializability, so anything that the serializer can't handle must be excluded with this warning.", MessageId = "ResponseUri")]
    [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    [DataContract(Name = "ScheduleItem", Namespace = "http://solbenor.com/api/core/V6")]
    public class ScheduleItemV6Dto : SingleItemDto, IDtoHasCompany
    {
        /// <summary>
        /// Initializes a new instance of the ScheduleItemV6Dto class. This constructor ensures the correct API version is emitted in the output.
        /// </summary>
        public ScheduleItemV6Dto()
            : base()
        {
            ApiVersion = "6";
        }

        /// <summary>
        /// Gets or sets the unique identifier of the Company.
        ///
        /// This property is required when creating and cannot be changed after creation.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// Gets or sets the type of schedule item. This property is required when creating.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ScheduleItemType))]
        [DataMember(Name = "scheduleItemType")]
        public Common.NamedReferenceDto ScheduleItemType { get; set; }

        /// <summary>
        /// Gets or sets the subtype of schedule item. This property is required when creating.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ScheduleItemSubtype))]
        [DataMember(Name = "scheduleItemSubtype")]
        public Common.NamedReferenceDto ScheduleItemSubtype { get; set; }

        /// <summary>
        /// Gets or sets the type of the owner of the schedule item. The schedule item owner is the product that hosts the data used to create the schedule item (for example: an Individual Tax application or an Asset).
        ///
        /// This property is required when creating and cannot be changed after creation.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnum(typeof(ApplicationOwnerType))]
        [DataMember(Name = "applicationOwnerTypeId")]
        public string ApplicationOwnerTypeId { get; set; }

        /// <summary>
        /// Gets or sets the type of event that sets this schedule item to Complete. This property is required when creating.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(CompletionEventType))]
        [DataMember(Name = "completionEventType")]
        public Common.NamedReferenceDto CompletionEventType { get; set; }

        /// <summary>
        /// Gets or sets the name of this schedule item. This property is required when creating and cannot be changed after creation.
        ///
        /// The maximum length is: 250 bytes.
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember(Name = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the priority of this schedule item. If blank Priority is set to Normal. This property is required when creating.
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(PriorityType))]
        [PropertyRequired]
        [DataMember(Name = "priority")]
        public Common.NamedReferenceDto Priority { get; set; }

        /// <summary>
        /// Gets or sets the Activity of this schedule item. The Activity property can be updated after a ScheduleItem is created, however this is not recommended.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "activity")]
        public Common.NamedReferenceWithCodeDto Activity { get; set; }

        /// <summary>
        /// Gets or sets the Activity Type. This value is read-only and is set automatically based on the Activity selected, or the provided ScheduleItemType or ApplicationType (whichever takes precedence).
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(ActivityType))]
        [DataMember(Name = "activityType")]
        public Common.NamedReferenceDto ActivityType { get; set; }

        /// <summary>
        /// Gets or sets the Engagement of this schedule item. The Engagement property can be updated after a ScheduleItem is created, however this is not recommended.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "engagement")]
        public Common.NamedReferenceWithCodeDto Engagement { get; set; }

        /// <summary>
        /// Gets or sets the Client. Client can be updated after being set for a Schedule Item, however it is not recommended. This property is required when creating, unless setting the Engagement.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "client")]
        public Common.NamedReferenceWithCodeAndContactDto Client { get; set; }

        /// <summary>
        /// Gets or sets the For Contact of this schedule item. The For Contact property can be updated after a ScheduleItem is created, however this is not recommended.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "forContact")]
        public Common.NamedReferenceDto ForContact { get; set; }

        /// <summary>
        /// Gets or sets the Tracking Description of this schedule item. The Tracking Description property can be updated after a ScheduleItem is created, however this is not recommended.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "trackingDescription")]
        public Common.NamedReferenceWithCodeDto TrackingDescription { get; set; }

        /// <summary>
        /// Gets or sets the Target Start Date of this schedule item.
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "targetStartDate")]
        public string TargetStartDate { get; set; }

        /// <summary>
        /// Gets or sets the Target Complete Date (Exclusive) of this schedule item. This value is read-only unless ScheduleItemInformation is included.
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "targetCompleteDateExclusive")]
        public string TargetCompleteDateExclusive { get; set; }

        /// <summary>
        /// Gets or sets the Current Due Date (Exclusive) of this schedule item. If Current Due Date is not provided, Target Complete Date value is used. This property is required when creating.
        /// </summary>
        [PropertyRequired]
        [PropertyDate]
        [DataMember(Name = "currentDueDateExclusive")]
        public string CurrentDueDateExclusive { get; set; }

        /// <summary>
        /// Gets or sets the Notes this schedule item.
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "notes")]
        public string Notes { get; set; }

        /// <summary>
        /// Gets or sets the Details of this schedule item.
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "details")]
        public string Details { get; set; }

        /// <summary>
        /// Gets or sets the whether or not this item is submitted to client. Submitted to client items are visible in the client portal.
        /// </summary>
        [DataMember(Name = "isSubmittedToClient")]
        public bool? IsSubmittedToClient { get; set; }

        /// <summary>
        /// Gets or sets the application type of this engagement. This property is required when creating.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ApplicationType))]
        [DataMember(Name = "applicationType")]
        public Common.NamedReferenceDto ApplicationType { get; set; }

        /// <summary>
        /// Gets or sets the tax form type of this schedule item. This property is required when creating and cannot be changed after creation.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ApplicationFormType))]
        [DataMember(Name = "applicationFormType")]
        public Common.NamedReferenceDto ApplicationFormType { get; set; }

        /// <summary>
        /// Gets or sets the tax form sub-type of this schedule item.
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(ApplicationFormSubtype))]
        [DataMember(Name = "applicationFormSubtype")]
        public Common.NamedReferenceDto ApplicationFormSubtype { get; set; }

        /// <summary>
        /// Gets or sets the tax year for this schedule item engagement. This property is required for annual schedule items when creating and cannot be changed after creation.
        /// </summary>
        [PropertyRange(0, 9999)]
        [DataMember(Name = "applicationTaxYear")]
        public int? ApplicationTaxYear { get; set; }

        /// <summary>
        /// Gets or sets the assignments for this schedule item
        /// </summary>
        [DataMember(Name = "primaryAssignments")]
        public ScheduleItemAssignmentV1Dto[] PrimaryAssignments { get; set; }

        /// <summary>
        /// Gets or sets the reviews for this schedule item.
        /// </summary>
        [DataMember(Name = "secondaryAssignments")]
        public ScheduleItemAssignmentV1Dto[] SecondaryAssignments { get; set; }

        /// <summary>
        /// Gets or sets the schedule item series that this schedule item is a part of, if any.
        /// </summary>
        [DataMember(Name = "scheduleItemSeries")]
        public ScheduleItemSeriesV2Dto ScheduleItemSeries { get; set; }

        /// <summary>
        /// Gets or sets the project for this schedule item, if any.
        /// </summary>
        [DataMember(Name = "project")]
        public ProjectV6Dto Project { get; set; }

        /// <summary>
        /// Gets or sets the task for this schedule item, if any.
        /// </summary>
        [DataMember(Name = "task")]
        public TaskV2Dto Task { get; set; }

        /// <summary>
        /// Gets or sets the grouping tag unique identifier if the schedule item has one.
        ///
        /// This property can be updated by a user but only if permissions within that company are such that the grouping tag can be viewed, deleted and set.
        /// </summary>
        [PropertyStringLength(36)]
        [DataMember(Name = "groupingTag")]
        public string GroupingTag { get; set; }
    }
}
