namespace MelvaBex.CoreServices.Web.Models
{
    #region Imports

    using Bcl.Core.Extensions;
    using Bcl.Resources;
    using Common;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Core.Enums;

    #endregion

    /// <summary>
    /// DTO (Data Transfer Object) class to define the data contract for the normal/large use of the ScheduleItemView.
    /// </summary>
    [DataContract(Name = "ScheduleItemView", Namespace = "http://coreapi.example/api/core/v2")]
    public class ScheduleItemViewV2Dto : SingleItemReadOnlyDto
    {
        #region Constructors

        /// <summary>
        /// Creates the view with its version tag already set, so a caller that builds this object
        /// in code needs no extra step to mark it as the version 2 contract. The data contract
        /// above publishes the type as "ScheduleItemView" in the v2 namespace, and the tag set here
        /// should name the same version as that namespace. Every other member starts at its
        /// default, mostly null. Because each data member uses EmitDefaultValue = false, a fresh
        /// instance serializes with only the members that were later given a value. The explicit
        /// null initializer on TaxGroupId changes nothing here. When DataContractSerializer reads
        /// this type it creates the object without running this constructor. A deserialized
        /// instance therefore only holds whatever version the payload carried for this member, not
        /// necessarily "2".
        /// </summary>
        public ScheduleItemViewV2Dto()
        {
            // The version is kept as the string "2" rather than a number, and it has to match the
            // "v2" in the contract namespace. If this class is copied to start a later version,
            // change both together so a payload never reports one version while using another
            // version's namespace.
            ApiVersion = "2";
        }

        #endregion

        #region Public API Properties

        /// <summary>
        /// The date and time this item was created.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(EmitDefaultValue = false, Name = "createdDateTime")]
        public string CreatedDateTime { get; set; }

        /// <summary>
        /// The date and time this item was last updated.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(EmitDefaultValue = false, Name = "updatedDateTime")]
        public string UpdatedDateTime { get; set; }

        /// <summary>
        /// The ID of the company this item belongs to.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(EmitDefaultValue = false, Name = "companyId")]
        public string CompanyId { get; set; }
        
        /// <summary>
        /// This is the type of schedule item it is, such as <c>ScheduleItemType.Task</c> or
        /// <c>ScheduleItemType.Project</c>.
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(ScheduleItemType))]
        [PropertyStringLengthInReference(250)]
        [DataMember(EmitDefaultValue = false, Name = "scheduleItemType")]
        public NamedReferenceDto ScheduleItemType { get; set; }

        /// <summary>
        /// The name of the schedule item.
        /// </summary>
        [PropertyStringLength(250)]
        [PropertyReadOnly]
        [DataMember(EmitDefaultValue = false, Name = "name")]
        public string Name { get; set; }

        /// <summary>
        /// The priority of the item.  The available values are <c>PriorityType.Low</c>,
        /// <c>PriorityType.Medium</c>, <c>PriorityType.High</c>
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(PriorityType))]
        [PropertyStringLengthInReference(250)]
        [DataMember(EmitDefaultValue = false, Name = "priority")]
        public NamedReferenceDto Priority { get; set; }

        /// <summary>
        /// Sorting order of priority.  The acceptable values are <c>1</c> for Low, <c>2</c> for Medium,
        /// <c>3</c> for High.
        /// </summary>
        [PropertyRange(1, 3)]
        [DataMember(EmitDefaultValue = false, Name = "prioritySortOrder")]
        public Int32? PrioritySortOrder { get; set; }

        /// <summary>
        /// The Activity associated with this Work Item
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(EmitDefaultValue = false, Name = "activity")]
        public NamedReferenceWithCodeDto Activity { get; set; }

        /// <summary>
        /// The ActivityType associated with this Work Item
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(EmitDefaultValue = false, Name = "activityType")]
        public NamedReferenceDto ActivityType { get; set; }

        /// <summary>
        /// The Engagement associated with this Work Item
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(EmitDefaultValue = false, Name = "engagement")]
        public NamedReferenceWithCodeDto Engagement { get; set; }

        /// <summary>
        /// The EngagementTemplate associated with this Work Item
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(EmitDefaultValue = false, Name = "engagementTemplate")]
        public NamedReferenceWithCodeDto EngagementTemplate { get; set; }

        /// <summary>
        /// A small view of the client associated with this Work Item.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "clientView")]
        public ClientSmallViewV1Dto ClientView { get; set; }

        /// <summary>
        /// This is the method used to assign this work item, which refers to the Type that was used to
        /// make the determination of employees.  It only refers to the type, and not the actual employees
        /// that were assigned, which are instead found in the primary and secondary assignment employee IDs.
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(EmployeeAssignmentMethod))]
        [PropertyStringLengthInReference(250)]
        [DataMember(EmitDefaultValue = false, Name = "employeeAssignmentMethod")]
        public NamedReferenceDto EmployeeAssignmentMethod { get; set; }

        /// <summary>
        /// The ProjectContact associated with this Work Item
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(EmitDefaultValue = false, Name = "projectContact")]
        public NamedReferenceDto ProjectContact { get; set; }
        
        /// <summary>
        /// The TrackingDescription associated with this Work Item
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(EmitDefaultValue = false, Name = "trackingDescription")]
        public NamedReferenceWithCodeDto TrackingDescription { get; set; }

        /// <summary>
        /// The date the Work Item should start in MM/DD/CCYY format or null if not set.
        /// </summary>        
        [PropertyDate]
        [DataMember(EmitDefaultValue = false, Name = "targetStartDate")]
        public String TargetStartDate { get; set; }

        /// <summary>
        /// The TargetCompleteDate associated with this Work Item in MM/DD/CCYY format or null if not set.
        /// </summary>
        [PropertyDate]
        [DataMember(EmitDefaultValue = false, Name = "targetCompleteDateExclusive")]
        public string TargetCompleteDateExclusive { get; set; }

        /// <summary>
        /// The CurrentDueDate associated with the Work Item in the format MM/DD/CCYY, otherwise null if not set.
        /// </summary>
        [PropertyDate]
        [DataMember(EmitDefaultValue = false, Name = "currentDueDateExclusive")]
        public String CurrentDueDateExclusive { get; set; }
        
        /// <summary>
        /// These are the notes associated with the schedule item.
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(EmitDefaultValue = false, Name = "notes")]
        public string Notes { get; set; }

        /// <summary>
        /// The Schedule Item IDs of PRIMARY assignments to be assigned to this schedule item, or null if not set.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "primaryAssignments")]
        public StringArrayDto PrimaryAssignments { get; set; }

        /// <summary>
        /// The Schedule Item IDs of SECONDARY assignments to be assigned to this schedule item, or null if not set.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "secondaryAssignments")]
        public StringArrayDto SecondaryAssignments { get; set; }

        /// <summary>
        /// The ID of the employee that is the first employee in the primary assignments, or null if not set.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "primaryAssignmentEmployeeId")]
        [PropertyStringAsGuid]
        public string PrimaryAssignmentEmployeeId { get; set; }

        /// <summary>
        /// The ID of the employee that is the first employee in the secondary assignments, or null if not set.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "secondaryAssignmentEmployeeId")]
        [PropertyStringAsGuid]
        public string SecondaryAssignmentEmployeeId { get; set; }

        /// <summary>
        /// This is optional free-text that identifies the application / target of this particular
        /// work item (e.g., if you file an Application to AMEX, this could be "American Express").
        /// </summary>
        [PropertyStringLength(1000)]
        [DataMember(EmitDefaultValue = false, Name = "applicationTarget")]
        public String ApplicationTarget { get; set; }

        /// <summary>
        /// The Project's number from 1 to 999999999 whereas 1 is the Original Project, 2 is the
        /// Updated Project, 3 is Second Updated Project, etc...
        /// </summary>
        [PropertyRange(1, 999999999)]
        [DataMember(EmitDefaultValue = false, Name = "projectNumber")]
        public Int32? ProjectNumber { get; set; }

        /// <summary>
        /// The ResponsibleEmployee ScheduleItemID, null if not set.  You can find the whole
        /// set in <c>BaseItemList.Employees.ResponsibleEmployees</c>.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(EmitDefaultValue = false, Name = "responsibleEmployee")]
        public NamedReferenceWithCodeDto ResponsibleEmployee { get; set; }

        /// <summary>
        /// These are the ScheduleItemIDs of the Department, or null if not set.  You can find the entire
        /// set in <c>BaseItemList.Employees.Departments</c>.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "departmentIds")]
        public StringArrayDto DepartmentIds { get; set; }

        /// <summary>
        /// More human friendly codes of departments, or null if not set.  You can find the entire set
        /// in <c>BaseItemList.Employees.Departments</c>.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "departmentCodes")]
        public StringArrayDto DepartmentCodes { get; set; }

        /// <summary>
        /// The names of the departments, or null if not set.  You can find the entire set in
        /// <c>BaseItemList.Employees.Departments</c>.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "departmentNames")]
        public StringArrayDto DepartmentNames { get; set; }

        /// <summary>
        /// A reference to a ScheduleItem that tells where this schedule item came from, such as if it came
        /// from a project template, or null if not set.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(EmitDefaultValue = false, Name = "projectTemplate")]
        public NamedReferenceWithCodeDto ProjectTemplate { get; set; }
        
        /// <summary>
        /// The extension number on this project, or null if not set.
        /// </summary>
        [PropertyRange(0, Int32.MaxValue)]
        [DataMember(EmitDefaultValue = false, Name = "extensionNumber")]
        public Int32? ExtensionNumber { get; set; }

        /// <summary>
        /// The date when the engagement was received in the format MM/DD/CCYY or null if not set.
        /// </summary>
        [PropertyDate]
        [DataMember(EmitDefaultValue = false, Name = "receivedDate")]
        public String ReceivedDate { get; set; }

        /// <summary>
        /// The date when this schedule item is set to start in the format MM/DD/CCYY, or null if not set.
        /// </summary>
        [PropertyDate]
        [DataMember(EmitDefaultValue = false, Name = "actualStartDate")]
        public String ActualStartDate { get; set; }

        /// <summary>
        /// The date when the schedule item is completed in the format MM/DD/CCYY, or null if
        /// not set.
        /// </summary>
        [PropertyDate]
        [DataMember(EmitDefaultValue = false, Name = "actualCompleteDate")]
        public String ActualCompleteDate { get; set; }
        
        /// <summary>
        /// Sort date(s) primarily used for system reports.  The date is in the format MM/DD/CCYY, or null if not set.
        /// </summary>
        [PropertyDate]
        [DataMember(EmitDefaultValue = false, Name = "sortDate")]
        public String SortDate { get; set; }

        /// <summary>
        /// The usual date when the schedule item would be due as long as it falls within the engagement
        /// period, or null if not set.
        /// </summary>
        [PropertyDate]
        [DataMember(EmitDefaultValue = false, Name = "originalDueDate")]
        public String OriginalDueDate { get; set; }

        /// <summary>
        /// This is some text associated with the schedule item to aid in the description of
        /// the time spent to use in invoices.
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(EmitDefaultValue = false, Name = "invoiceDescription")]
        public string InvoiceDescription { get; set; }

        /// <summary>
        /// The application type of the schedule item.
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(ApplicationType))]
        [PropertyStringLengthInReference(250)]
        [DataMember(EmitDefaultValue = false, Name = "applicationType")]
        public NamedReferenceDto ApplicationType { get; set; }

        /// <summary>
        /// This defines the form used for the application.
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(ApplicationFormType))]
        [PropertyStringLengthInReference(250)]
        [DataMember(EmitDefaultValue = false, Name = "applicationFormType")]
        public NamedReferenceDto ApplicationFormType { get; set; }

        /// <summary>
        /// The ID that points to the folder where documents are stored, or null if not set.
        /// </summary>
        [PropertyStringAsGuid(AllowBlankGuid = true, AllowLowerCase = true)]
        [DataMember(EmitDefaultValue = false, Name = "documentFolderId")]
        public string DocumentFolderId { get; set; }

        /// <summary>
        /// The name of the folder where documents are stored, or null if not set.
        /// </summary>
        [PropertyStringLength(100)]
        [DataMember(EmitDefaultValue = false, Name = "documentFolderName")]
        public string DocumentFolderName { get; set; }

        /// <summary>
        /// The tax year in which this application applies, which is updated in part to the
        /// <c>Engagement</c> that underlies the rest of the stuff under this work item, or null if not set.
        /// </summary>
        [PropertyRange(0, 9999)]
        [DataMember(EmitDefaultValue = false, Name = "applicationTaxYear")]
        public Int32? ApplicationTaxYear { get; set; }
                
        /// <summary>
        /// This is just an indication of a group of work on your system that you want to apply blanket settings (e.g., load options, client amounts)
        /// against.  This value can be set to the GUID value of all zeros / blank.  This value is assigned to WorkItems from WorkItemGroups.
        /// </summary>
        [PropertyStringAsGuid(AllowBlankGuid = true)]
        [DataMember(EmitDefaultValue = false, Name = "taxGroupId")]
        public string TaxGroupId { get; set; } = null;

        /// <summary>
        /// The budgeted amount of the schedule item, or 0.0 if not set.
        /// </summary>
        [PropertyDecimal(9, 2, null, null, NumberStyle.Currency)]
        [DataMember(EmitDefaultValue = false, Name = "budgetedAmount")]
        public String BudgetedAmount { get; set; }

        /// <summary>
        /// The budgeted hours of the schedule item, or 0.0 if not set.
        /// </summary>
        [PropertyDecimal(9, 2, null, null, NumberStyle.Number)]
        [DataMember(EmitDefaultValue = false, Name = "budgetedHours")]
        public String BudgetedHours { get; set; }

        /// <summary>
        /// The amount of the schedule item, or 0.0 if not set.
        /// </summary>
        [PropertyDecimal(9, 2, null, null, NumberStyle.Currency)]
        [DataMember(EmitDefaultValue = false, Name = "actualAmount")]
        public String ActualAmount { get; set; }

        /// <summary>
        /// The hours of the schedule item, or 0.0 if not set.
        /// </summary>
        [PropertyDecimal(9, 2, null, null, NumberStyle.Number)]
        [DataMember(EmitDefaultValue = false, Name = "actualHours")]
        public String ActualHours { get; set; }

        /// <summary>
        /// Whether or not the budgeted amount is calculated, or null if not set.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "budgetedAmountIsCalculated")]
        public Boolean? BudgetedAmountIsCalculated { get; set; }

        /// <summary>
        /// Whether or not the budget is programmatically calculated with respect to the budgeted amounts of the
        /// tasks that belong to this project, or null if not set.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "budgetedBasedOnTasks")]
        public Boolean? BudgetedBasedOnTasks { get; set; }

        /// <summary>
        /// This is the percent of this item that is completed, or null if not set.
        /// </summary>
        [PropertyDecimal(9, 2, null, null, NumberStyle.PercentFormat)]
        [DataMember(EmitDefaultValue = false, Name = "percentComplete")]
        public String PercentComplete { get; set; }

        /// <summary>
        /// Whether or not the percent complete was overridden, which also governs the updates of other
        /// dates / times on this schedule item.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "percentCompleteIsOverridden")]
        public Boolean? PercentCompleteIsOverridden { get; set; }

        /// <summary>
        /// The Project Schedule Item ID of the Task's Project, which is a reference to the Schedule Item
        /// table, or null if not set.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(EmitDefaultValue = false, Name = "taskProjectScheduleItem")]
        public NamedReferenceDto TaskProjectScheduleItem { get; set; }

        /// <summary>
        /// The Project number associated with this Task's Project, which goes from 1 to 999999999, or null if not set.
        /// </summary>
        [PropertyRange(1, 999999999)]
        [DataMember(EmitDefaultValue = false, Name = "taskProjectProjectNumber")]
        public Int32? TaskProjectProjectNumber { get; set; }

        /// <summary>
        /// The priority associated with the Task's Project, or null if not set.
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(PriorityType))]
        [PropertyStringLengthInReference(250)]
        [DataMember(EmitDefaultValue = false, Name = "taskProjectPriority")]
        public NamedReferenceDto TaskProjectPriority { get; set; }

        /// <summary>
        /// This is the associated priority of the Task's Project from 1 to 3, or null if not set.  The acceptable
        /// values are <c>1</c> for Low, <c>2</c> for Medium, or <c>3</c> for High.
        /// </summary>
        [PropertyRange(1, 3)]
        [DataMember(EmitDefaultValue = false, Name = "taskProjectPrioritySortOrder")]
        public Int32? TaskProjectPrioritySortOrder { get; set; }

        /// <summary>
        /// This is the due date that is in effect at <c>now</c>, which is in MM/DD/CCYY, or null if not set.
        /// </summary>
        [PropertyDate]
        [DataMember(EmitDefaultValue = false, Name = "taskProjectCurrentDueDate")]
        public String TaskProjectCurrentDueDate { get; set; }

        /// <summary>
        /// A boolean value that determines the readiness of the task versus all other tasks.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "taskIsReady")]
        public Boolean? TaskIsReady { get; set; }

        /// <summary>
        /// This is the order of completion of a task if it were to be processed relative to the other tasks, or null if not set, with the numbers starting at 1.
        /// </summary>
        [PropertyRange(1, 999999999)]
        [DataMember(EmitDefaultValue = false, Name = "taskCompletionOrder")]
        public Int32? TaskCompletionOrder { get; set; }

        /// <summary>
        /// This is the total number of tasks for project, or null if not set.
        /// </summary>
        [PropertyRange(0, Int32.MaxValue)]
        [DataMember(EmitDefaultValue = false, Name = "numberOfTasksForProject")]
        public Int32? NumberOfTasksForProject { get; set; }

        /// <summary>
        /// This is the total number of tasks for project that are complete, or null if not set.
        /// </summary>
        [PropertyRange(0, Int32.MaxValue)]
        [DataMember(EmitDefaultValue = false, Name = "numberOfTasksCompleteForProject")]
        public Int32? NumberOfTasksCompleteForProject { get; set; }

        /// <summary>
        /// The ScheduleItemIDParent of the task, or null if not set.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(EmitDefaultValue = false, Name = "projectScheduleItemId")]
        public string ProjectScheduleItemId { get; set; }

        /// <summary>
        /// The name of the parent of this task, or null if not set.
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(EmitDefaultValue = false, Name = "projectName")]
        public string ProjectName { get; set; }

        /// <summary>
        /// The current due date of the parent of this task (the project), or null if not set.
        /// </summary>
        [PropertyDate]
        [DataMember(EmitDefaultValue = false, Name = "projectCurrentDueDate")]
        public String ProjectCurrentDueDate { get; set; }

        /// <summary>
        /// The Application Type ID associated with the Task's Parent Project, or null if not set.
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(EmitDefaultValue = false, Name = "projectApplicationTypeId")]
        public string ProjectApplicationTypeId { get; set; }

        /// <summary>
        /// The Application Type Name associated with the Task's Parent Project, or null if not set.
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(EmitDefaultValue = false, Name = "projectApplicationTypeName")]
        public String ProjectApplicationTypeName { get; set; }

        /// <summary>
        /// The project tracking description system ID asociated with the police on the project itself, or null if not set.
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(EmitDefaultValue = false, Name = "projectTrackingDescriptionSystemId")]
        public string ProjectTrackingDescriptionSystemId { get; set; }

        /// <summary>
        /// This is the tax matters contact that are assigned to primary and secondary assignments on the work item from the
        /// associated <c>Project</c> this <c>WorkItem</c> is a part of, or null if not set.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "taxMattersContact")]
        public ContactSmallViewV1Dto TaxMattersContact { get; set; }

        /// <summary>
        /// This is wherein when a project is updated each task will update its original due date and the target/actual start
        /// and complete dates with the update.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "useRollForwardSettings")]
        public Boolean? UseRollForwardSettings { get; set; }

        #endregion
    }
}
