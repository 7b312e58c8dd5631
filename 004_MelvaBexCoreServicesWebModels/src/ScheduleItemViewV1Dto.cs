namespace MelvaBex.CoreServices.Web.Models
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using MelvaBex.Bcl.Resources;
    using MelvaBex.CoreServices.Core.Enums;
    using MelvaBex.CoreServices.Web.Models.Common;

    /// <summary>
    /// The data transfer object for ScheduleItemView data
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "This is incorrectly applied to DTO classes: the code analysis tools can't determine serializability.")]
    [SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings", Justification = "The code analysis tools can't determine serializability, so anything that the serializer can't handle must be excluded with this warning.", MessageId = "ResponseUri")]
    [DataContract(Name = "ScheduleItemView", Namespace = "http://solbenor.com/api/core/v1")]
    public class ScheduleItemViewV1Dto : SingleItemReadOnlyDto
    {
        /// <summary>
        /// Initializes a new instance of the ScheduleItemViewV1Dto class. This constructor ensures the correct API version is emitted in the output.
        /// </summary>
        public ScheduleItemViewV1Dto()
            : base()
        {
            ApiVersion = "1";
        }

        /// <summary>
        /// Gets or sets the date and time this item was created.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "createdDateTime", EmitDefaultValue = false)]
        public string CreatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the date and time this item was last updated.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "updatedDateTime", EmitDefaultValue = false)]
        public string UpdatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier of the Company. This property is required when creating and cannot be changed after creation.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", EmitDefaultValue = false)]
        public string CompanyId { get; set; }

        /// <summary>
        /// Gets or sets the type of schedule item. This property is required when creating and cannot be changed after creation.
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(ScheduleItemType))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "scheduleItemType", EmitDefaultValue = false)]
        public Common.NamedReferenceDto ScheduleItemType { get; set; }

        /// <summary>
        /// Gets or sets the name of this schedule item. This property is required when creating and cannot be changed after creation.
        ///
        /// The maximum length is: 250 bytes.
        /// </summary>
        [PropertyStringLength(250)]
        [PropertyReadOnly]
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the priority of this schedule item.
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(PriorityType))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "priority", EmitDefaultValue = false)]
        public Common.NamedReferenceDto Priority { get; set; }

        /// <summary>
        /// Gets or sets the sort order for the priority selected
        /// </summary>
        [PropertyRange(1, 3)]
        [DataMember(Name = "prioritySortOrder", EmitDefaultValue = false)]
        public int? PrioritySortOrder { get; set; }

        /// <summary>
        /// Gets or sets the Activity Identifier of this schedule item.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "activity", EmitDefaultValue = false)]
        public Common.NamedReferenceWithCodeDto Activity { get; set; }

        /// <summary>
        /// Gets or sets the Activity Type
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "activityType", EmitDefaultValue = false)]
        public Common.NamedReferenceDto ActivityType { get; set; }

        /// <summary>
        /// Gets or sets the Engagement Identifier of this schedule item.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "engagement", EmitDefaultValue = false)]
        public Common.NamedReferenceWithCodeDto Engagement { get; set; }

        /// <summary>
        /// Gets or sets the Engagement Template Identifier of this schedule item.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "engagementTemplate", EmitDefaultValue = false)]
        public Common.NamedReferenceWithCodeDto EngagementTemplate { get; set; }

        /// <summary>
        /// Gets or sets the Client for this schedule item.
        /// </summary>
        [DataMember(Name = "clientView", EmitDefaultValue = false)]
        public ClientSmallViewV1Dto ClientView { get; set; }

        /// <summary>
        /// Gets or sets the Employee Assignment Method for this schedule item.
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(EmployeeAssignmentMethod))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "employeeAssignmentMethod", EmitDefaultValue = false)]
        public Common.NamedReferenceDto EmployeeAssignmentMethod { get; set; }

        /// <summary>
        /// Gets or sets the Project Contact of this schedule item
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "projectContact", EmitDefaultValue = false)]
        public Common.NamedReferenceDto ProjectContact { get; set; }

        /// <summary>
        /// Gets or sets the Tracking Description Identifier of this schedule item.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "trackingDescription", EmitDefaultValue = false)]
        public Common.NamedReferenceWithCodeDto TrackingDescription { get; set; }

        /// <summary>
        /// Gets or sets the Target Start Date of this schedule item.
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "targetStartDate", EmitDefaultValue = false)]
        public string TargetStartDate { get; set; }

        /// <summary>
        /// Gets or sets the Target Complete Date (Exclusive) of this schedule item.
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "targetCompleteDateExclusive", EmitDefaultValue = false)]
        public string TargetCompleteDateExclusive { get; set; }

        /// <summary>
        /// Gets or sets the Current Due Date (Exclusive) of this schedule item.
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "currentDueDateExclusive", EmitDefaultValue = false)]
        public string CurrentDueDateExclusive { get; set; }

        /// <summary>
        /// Gets or sets the Notes of this schedule item.
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "notes", EmitDefaultValue = false)]
        public string Notes { get; set; }

        /// <summary>
        /// Gets or sets the list of assigned users.
        /// </summary>
        [DataMember(Name = "primaryAssignments", EmitDefaultValue = false)]
        public StringArrayDto PrimaryAssignments { get; set; }

        /// <summary>
        /// Gets or sets the list of assigned secondary users.
        /// </summary>
        [DataMember(Name = "secondaryAssignments", EmitDefaultValue = false)]
        public StringArrayDto SecondaryAssignments { get; set; }

        /// <summary>
        /// Gets or sets the employee on the task that is expected to begin and finish. For this, the employee must be assigned and the employee is the only one assigned.
        /// </summary>
        [DataMember(Name = "primaryAssignmentEmployeeId", EmitDefaultValue = false)]
        [PropertyStringAsGuid]
        public string PrimaryAssignmentEmployeeId { get; set; }

        /// <summary>
        /// Gets or sets the employee on the task that is a candidate to work on the task if the primary employee is not working the task.
        /// </summary>
        [DataMember(Name = "secondaryAssignmentEmployeeId", EmitDefaultValue = false)]
        [PropertyStringAsGuid]
        public string SecondaryAssignmentEmployeeId { get; set; }

        /// <summary>
        /// Gets or sets the application target of this schedule item
        /// </summary>
        [PropertyStringLength(1000)]
        [DataMember(Name = "applicationTarget", EmitDefaultValue = false)]
        public string ApplicationTarget { get; set; }

        /// <summary>
        /// Gets or sets the project number for this schedule item
        /// </summary>
        [PropertyRange(1, 999999999)]
        [DataMember(Name = "projectNumber", EmitDefaultValue = false)]
        public int? ProjectNumber { get; set; }

        /// <summary>
        /// Gets or sets the Responsible Employee of this schedule item.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "responsibleEmployee", EmitDefaultValue = false)]
        public Common.NamedReferenceWithCodeDto ResponsibleEmployee { get; set; }

        /// <summary>
        /// Gets or sets the Department of this schedule item.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "department", EmitDefaultValue = false)]
        public Common.NamedReferenceWithCodeDto Department { get; set; }

        /// <summary>
        /// Gets or sets the Project Template Identifier of this schedule item.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "projectTemplate", EmitDefaultValue = false)]
        public Common.NamedReferenceWithCodeDto ProjectTemplate { get; set; }

        /// <summary>
        /// Gets or sets the extension number for this schedule item.
        /// </summary>
        [PropertyRange(0, 2147483647)]
        [DataMember(Name = "extensionNumber", EmitDefaultValue = false)]
        public int? ExtensionNumber { get; set; }

        /// <summary>
        /// Gets or sets the received date of this schedule item.
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "receivedDate", EmitDefaultValue = false)]
        public string ReceivedDate { get; set; }

        /// <summary>
        /// Gets or sets the actual start date of this schedule item.
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "actualStartDate", EmitDefaultValue = false)]
        public string ActualStartDate { get; set; }

        /// <summary>
        /// Gets or sets the actual complete date of this schedule item.
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "actualCompleteDate", EmitDefaultValue = false)]
        public string ActualCompleteDate { get; set; }

        /// <summary>
        /// Gets or sets the CFD sort date for this schedule item.
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "sortDate", EmitDefaultValue = false)]
        public string SortDate { get; set; }

        /// <summary>
        /// Gets or sets the original due date for this schedule item.
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "originalDueDate", EmitDefaultValue = false)]
        public string OriginalDueDate { get; set; }

        /// <summary>
        /// Gets or sets the invoice description for this schedule item.
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "invoiceDescription", EmitDefaultValue = false)]
        public string InvoiceDescription { get; set; }

        /// <summary>
        /// Gets or sets the application type of this engagement.
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(ApplicationType))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "applicationType", EmitDefaultValue = false)]
        public Common.NamedReferenceDto ApplicationType { get; set; }

        /// <summary>
        /// Gets or sets the tax form type of this schedule item.
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(ApplicationFormType))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "applicationFormType", EmitDefaultValue = false)]
        public Common.NamedReferenceDto ApplicationFormType { get; set; }

        /// <summary>
        /// Gets or sets the document folder unique identifier associated with this schedule item.
        /// </summary>
        [PropertyStringAsGuid(AllowBlankGuid = true, AllowLowerCase = true)]
        [DataMember(Name = "documentFolderId", EmitDefaultValue = false)]
        public string DocumentFolderId { get; set; }

        /// <summary>
        /// Gets or sets the name of the document folder associated with this schedule item.
        /// </summary>
        [PropertyStringLength(100)]
        [DataMember(Name = "documentFolderName", EmitDefaultValue = false)]
        public string DocumentFolderName { get; set; }

        /// <summary>
        /// Gets or sets the tax year for this schedule item engagement.
        /// </summary>
        [PropertyRange(0, 9999)]
        [DataMember(Name = "applicationTaxYear", EmitDefaultValue = false)]
        public int? ApplicationTaxYear { get; set; }

        /// <summary>
        /// Gets or sets the tax group unique identifier associated with this schedule item.
        /// </summary>
        [PropertyStringAsGuid(AllowBlankGuid = true)]
        [DataMember(Name = "taxGroupId", EmitDefaultValue = false)]
        public string TaxGroupId { get; set; }

        /// <summary>
        /// Gets or sets the Budgeted Amount allocated to the Schedule Item data
        /// </summary>
        [PropertyDecimal(9, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "budgetedAmount", EmitDefaultValue = false)]
        public string BudgetedAmount { get; set; }

        /// <summary>
        /// Gets or sets the Budgeted Hours allocated to the Schedule Item data
        /// </summary>
        [PropertyDecimal(9, 2, null, null, NumberStyle.Default)]
        [DataMember(Name = "budgetedHours", EmitDefaultValue = false)]
        public string BudgetedHours { get; set; }

        /// <summary>
        /// Gets or sets the Actual Amount allocated to the Schedule Item data
        /// </summary>
        [PropertyDecimal(9, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "actualAmount", EmitDefaultValue = false)]
        public string ActualAmount { get; set; }

        /// <summary>
        /// Gets or sets the Actual Hours allocated to the Schedule Item data
        /// </summary>
        [PropertyDecimal(9, 2, null, null, NumberStyle.Default)]
        [DataMember(Name = "actualHours", EmitDefaultValue = false)]
        public string ActualHours { get; set; }

        /// <summary>
        /// Gets or sets the budgeted amount is calculated flag indicating whether the budgeted amount is calculated
        /// </summary>
        [DataMember(Name = "budgetedAmountIsCalculated", EmitDefaultValue = false)]
        public bool? BudgetedAmountIsCalculated { get; set; }

        /// <summary>
        /// Gets or sets the budgeted based on tasks flag. If true, Budget Amount and Budget Hours are calculated based on tasks.
        /// </summary>
        [DataMember(Name = "budgetedBasedOnTasks", EmitDefaultValue = false)]
        public bool? BudgetedBasedOnTasks { get; set; }

        /// <summary>
        /// Gets or sets the percent complete value of the Schedule Item
        /// </summary>
        [PropertyDecimal(9, 2, null, null, NumberStyle.PercentFormat)]
        [DataMember(Name = "percentComplete", EmitDefaultValue = false)]
        public string PercentComplete { get; set; }

        /// <summary>
        /// Gets or sets the percent complete is overridden flag to indicate whether the percent complete is overridden
        /// </summary>
        [DataMember(Name = "percentCompleteIsOverridden", EmitDefaultValue = false)]
        public bool? PercentCompleteIsOverridden { get; set; }

        /// <summary>
        /// Gets or sets the task's schedule item if this item's type is Project type
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "taskProjectScheduleItem", EmitDefaultValue = false)]
        public Common.NamedReferenceDto TaskProjectScheduleItem { get; set; }

        /// <summary>
        /// Gets or sets the task project's number if this item's type is Project type
        /// </summary>
        [PropertyRange(1, 999999999)]
        [DataMember(Name = "taskProjectProjectNumber", EmitDefaultValue = false)]
        public int? TaskProjectProjectNumber { get; set; }

        /// <summary>
        /// Gets or sets the task project's priority if this item's type is Project type
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(PriorityType))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "taskProjectPriority", EmitDefaultValue = false)]
        public Common.NamedReferenceDto TaskProjectPriority { get; set; }

        /// <summary>
        /// Gets or sets the task project's priority sort order if this item's type is Project type
        /// </summary>
        [PropertyRange(1, 3)]
        [DataMember(Name = "taskProjectPrioritySortOrder", EmitDefaultValue = false)]
        public int? TaskProjectPrioritySortOrder { get; set; }

        /// <summary>
        /// Gets or sets the task project's current due date if this item's type is Project type
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "taskProjectCurrentDueDate", EmitDefaultValue = false)]
        public string TaskProjectCurrentDueDate { get; set; }

        /// <summary>
        /// Gets or sets the task is ready if this item's type is Task type
        /// </summary>
        [DataMember(Name = "taskIsReady", EmitDefaultValue = false)]
        public bool? TaskIsReady { get; set; }

        /// <summary>
        /// Gets or sets the task completion order if this item is being displayed in the Project Completion Order gadget. Empty if otherwise.
        /// </summary>
        [PropertyRange(1, 999999999)]
        [DataMember(Name = "taskCompletionOrder", EmitDefaultValue = false)]
        public int? TaskCompletionOrder { get; set; }

        /// <summary>
        /// Gets or sets the number of tasks for the project if this item's type is Project Detail type
        /// </summary>
        [PropertyRange(0, 2147483647)]
        [DataMember(Name = "numberOfTasksForProject", EmitDefaultValue = false)]
        public int? NumberOfTasksForProject { get; set; }

        /// <summary>
        /// Gets or sets the number of tasks completed for the project if this item's type is Project Detail type
        /// </summary>
        [PropertyRange(0, 2147483647)]
        [DataMember(Name = "numberOfTasksCompleteForProject", EmitDefaultValue = false)]
        public int? NumberOfTasksCompleteForProject { get; set; }

        /// <summary>
        /// Gets or sets the CFD project schedule item identifier associated with the task's project
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "projectScheduleItemId", EmitDefaultValue = false)]
        public string ProjectScheduleItemId { get; set; }

        /// <summary>
        /// Gets or sets the project name associated with the task
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "projectName", EmitDefaultValue = false)]
        public string ProjectName { get; set; }

        /// <summary>
        /// Gets or sets the current due date associated with the project
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "projectCurrentDueDate", EmitDefaultValue = false)]
        public string ProjectCurrentDueDate { get; set; }

        /// <summary>
        /// Gets or sets the project application identifier to which the project corresponds to
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "projectApplicationTypeId", EmitDefaultValue = false)]
        public string ProjectApplicationTypeId { get; set; }

        /// <summary>
        /// Gets or sets the application type name of the project
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "projectApplicationTypeName", EmitDefaultValue = false)]
        public string ProjectApplicationTypeName { get; set; }

        /// <summary>
        /// Gets or sets the project tracking description identifier
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "projectTrackingDescriptionSystemId", EmitDefaultValue = false)]
        public string ProjectTrackingDescriptionSystemId { get; set; }

        /// <summary>
        /// Gets or sets the tax matters contact for this schedule item, either the project contact or the contact from the associated tax form.
        /// </summary>
        [DataMember(Name = "taxMattersContact", EmitDefaultValue = false)]
        public ContactSmallViewV1Dto TaxMattersContact { get; set; }

        /// <summary>
        /// This flag has no summary, unlike the other members of the class. Like its neighbours, it
        /// is omitted from the output when null because EmitDefaultValue is false, so an absent key
        /// means no value rather than false, while an explicit false is still written out.
        /// Consumers must therefore not read a missing key as false.
        /// </summary>
        [DataMember(Name = "useRollForwardSettings", EmitDefaultValue = false)]
        public bool? UseRollForwardSettings { get; set; }
    }
}
