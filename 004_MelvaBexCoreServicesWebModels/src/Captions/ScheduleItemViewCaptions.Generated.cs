#pragma warning disable 1591

namespace MelvaBex.CoreServices.Web.Models.Captions {

    using System;
    using MelvaBex.Bcl.Resources;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("This is marked as generated to exclude from code analysis", "")]
    public static class ScheduleItemViewV2DtoCaptions
    {
        public static readonly Caption ClassOne = ScheduleItemViewV3DtoCaptions.ClassOne;
        public static readonly Caption ClassOther = ScheduleItemViewV3DtoCaptions.ClassOther;
        public static readonly Caption CreatedDateTime = ScheduleItemViewV3DtoCaptions.CreatedDateTime;
        public static readonly Caption UpdatedDateTime = ScheduleItemViewV3DtoCaptions.UpdatedDateTime;
        public static readonly Caption CompanyId = ScheduleItemViewV3DtoCaptions.CompanyId;
        public static readonly Caption Name = ScheduleItemViewV3DtoCaptions.Name;
        public static readonly Caption Notes = ScheduleItemViewV3DtoCaptions.Notes;
        public static readonly Caption InvoiceDescription = ScheduleItemViewV3DtoCaptions.InvoiceDescription;
        public static readonly Caption ProjectContact = ScheduleItemViewV3DtoCaptions.ProjectContact;
        public static readonly Caption TrackingDescription = ScheduleItemViewV3DtoCaptions.TrackingDescription;
        public static readonly Caption Activity = ScheduleItemViewV3DtoCaptions.Activity;
        public static readonly Caption ActivityType = ScheduleItemViewV3DtoCaptions.ActivityType;
        public static readonly Caption Engagement = ScheduleItemViewV3DtoCaptions.Engagement;
        public static readonly Caption EngagementTemplate = ScheduleItemViewV3DtoCaptions.EngagementTemplate;
        public static readonly Caption EmployeeAssignmentMethod = ScheduleItemViewV3DtoCaptions.EmployeeAssignmentMethod;
        public static readonly Caption Priority = ScheduleItemViewV3DtoCaptions.Priority;
        public static readonly Caption PrioritySortOrder = ScheduleItemViewV3DtoCaptions.PrioritySortOrder;
        public static readonly Caption ScheduleItemType = ScheduleItemViewV3DtoCaptions.ScheduleItemType;
        public static readonly Caption CurrentDueDateExclusive = ScheduleItemViewV3DtoCaptions.CurrentDueDateExclusive;
        public static readonly Caption TargetStartDate = ScheduleItemViewV3DtoCaptions.TargetStartDate;
        public static readonly Caption TargetCompleteDateExclusive = ScheduleItemViewV3DtoCaptions.TargetCompleteDateExclusive;
        public static readonly Caption OriginalDueDate = ScheduleItemViewV3DtoCaptions.OriginalDueDate;
        public static readonly Caption ReceivedDate = ScheduleItemViewV3DtoCaptions.ReceivedDate;
        public static readonly Caption ActualStartDate = ScheduleItemViewV3DtoCaptions.ActualStartDate;
        public static readonly Caption ActualCompleteDate = ScheduleItemViewV3DtoCaptions.ActualCompleteDate;
        public static readonly Caption SortDate = ScheduleItemViewV3DtoCaptions.SortDate;
        public static readonly Caption BudgetedHours = ScheduleItemViewV3DtoCaptions.BudgetedHours;
        public static readonly Caption BudgetedAmount = ScheduleItemViewV3DtoCaptions.BudgetedAmount;
        public static readonly Caption BudgetedAmountIsCalculated = ScheduleItemViewV3DtoCaptions.BudgetedAmountIsCalculated;
        public static readonly Caption BudgetedBasedOnTasks = ScheduleItemViewV3DtoCaptions.BudgetedBasedOnTasks;
        public static readonly Caption ActualAmount = ScheduleItemViewV3DtoCaptions.ActualAmount;
        public static readonly Caption ActualHours = ScheduleItemViewV3DtoCaptions.ActualHours;
        public static readonly Caption PercentComplete = ScheduleItemViewV3DtoCaptions.PercentComplete;
        public static readonly Caption PercentCompleteIsOverridden = ScheduleItemViewV3DtoCaptions.PercentCompleteIsOverridden;
        public static readonly Caption ProjectTemplate = ScheduleItemViewV3DtoCaptions.ProjectTemplate;
        public static readonly Caption NumberOfTasksForProject = ScheduleItemViewV3DtoCaptions.NumberOfTasksForProject;
        public static readonly Caption NumberOfTasksCompleteForProject = ScheduleItemViewV3DtoCaptions.NumberOfTasksCompleteForProject;
        public static readonly Caption ExtensionNumber = ScheduleItemViewV3DtoCaptions.ExtensionNumber;
        public static readonly Caption ProjectNumber = ScheduleItemViewV3DtoCaptions.ProjectNumber;
        public static readonly Caption ApplicationTarget = ScheduleItemViewV3DtoCaptions.ApplicationTarget;
        public static readonly Caption TaskProjectScheduleItem = ScheduleItemViewV3DtoCaptions.TaskProjectScheduleItem;
        public static readonly Caption TaskProjectProjectNumber = ScheduleItemViewV3DtoCaptions.TaskProjectProjectNumber;
        public static readonly Caption TaskProjectPriority = ScheduleItemViewV3DtoCaptions.TaskProjectPriority;
        public static readonly Caption TaskProjectPrioritySortOrder = ScheduleItemViewV3DtoCaptions.TaskProjectPrioritySortOrder;
        public static readonly Caption TaskProjectCurrentDueDate = ScheduleItemViewV3DtoCaptions.TaskProjectCurrentDueDate;
        public static readonly Caption TaskIsReady = ScheduleItemViewV3DtoCaptions.TaskIsReady;
        public static readonly Caption TaskCompletionOrder = ScheduleItemViewV3DtoCaptions.TaskCompletionOrder;
        public static readonly Caption ProjectScheduleItemId = ScheduleItemViewV3DtoCaptions.ProjectScheduleItemId;
        public static readonly Caption ProjectName = ScheduleItemViewV3DtoCaptions.ProjectName;
        public static readonly Caption ProjectCurrentDueDate = ScheduleItemViewV3DtoCaptions.ProjectCurrentDueDate;
        public static readonly Caption ProjectApplicationTypeId = ScheduleItemViewV3DtoCaptions.ProjectApplicationTypeId;
        public static readonly Caption ProjectApplicationTypeName = ScheduleItemViewV3DtoCaptions.ProjectApplicationTypeName;
        public static readonly Caption ProjectTrackingDescriptionSystemId = ScheduleItemViewV3DtoCaptions.ProjectTrackingDescriptionSystemId;
        public static readonly Caption ApplicationType = ScheduleItemViewV3DtoCaptions.ApplicationType;
        public static readonly Caption ApplicationFormType = ScheduleItemViewV3DtoCaptions.ApplicationFormType;
        public static readonly Caption DocumentFolderId = ScheduleItemViewV3DtoCaptions.DocumentFolderId;
        public static readonly Caption DocumentFolderName = ScheduleItemViewV3DtoCaptions.DocumentFolderName;
        public static readonly Caption TaxGroupId = ScheduleItemViewV3DtoCaptions.TaxGroupId;
        public static readonly Caption ApplicationTaxYear = ScheduleItemViewV3DtoCaptions.ApplicationTaxYear;
        public static readonly Caption ResponsibleEmployee = ScheduleItemViewV3DtoCaptions.ResponsibleEmployee;
        public static readonly Caption DepartmentIds = ScheduleItemViewV3DtoCaptions.DepartmentIds;
        public static readonly Caption DepartmentCodes = ScheduleItemViewV3DtoCaptions.DepartmentCodes;
        public static readonly Caption DepartmentNames = ScheduleItemViewV3DtoCaptions.DepartmentNames;
        public static readonly Caption PrimaryAssignments = new Caption("Core.Captions.ScheduleItemView.PrimaryAssignments", "Primary Assignments");
        public static readonly Caption SecondaryAssignments = new Caption("Core.Captions.ScheduleItemView.SecondaryAssignments", "Secondary Assignments");
        public static readonly Caption PrimaryAssignmentEmployeeId = new Caption("Core.Captions.ScheduleItemView.PrimaryAssignmentEmployeeId", "Primary Assignment Staff");
        public static readonly Caption SecondaryAssignmentEmployeeId = new Caption("Core.Captions.ScheduleItemView.SecondaryAssignmentEmployeeId", "Secondary Assignment Staff");
        public static readonly Caption ClientView = ScheduleItemViewV3DtoCaptions.ClientView;
        public static readonly Caption TaxMattersContact = ScheduleItemViewV3DtoCaptions.TaxMattersContact;
        public static readonly Caption UseRollForwardSettings = ScheduleItemViewV3DtoCaptions.UseRollForwardSettings;

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("This is marked as generated to exclude from code analysis", "")]
    public static class ScheduleItemViewV3DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.ScheduleItemView.ClassOne", "Schedule Item");
        public static readonly Caption ClassOther = new Caption("Core.Captions.ScheduleItemView.ClassOther", "Schedule Items");
        public static readonly Caption CreatedDateTime = new Caption("Core.Captions.ScheduleItemView.CreatedDateTime", "Created Date");
        public static readonly Caption UpdatedDateTime = new Caption("Core.Captions.ScheduleItemView.UpdatedDateTime", "Updated Date");
        public static readonly Caption CompanyId = new Caption("Core.Captions.ScheduleItemView.CompanyId", "Company");
        public static readonly Caption Name = new Caption("Core.Captions.ScheduleItemView.Name", "Name");
        public static readonly Caption Notes = new Caption("Core.Captions.ScheduleItemView.Notes", "Notes");
        public static readonly Caption InvoiceDescription = new Caption("Core.Captions.ScheduleItemView.InvoiceDescription", "Invoice Description");
        public static readonly Caption ProjectContact = new Caption("Core.Captions.ScheduleItemView.ProjectContact", "Project Contact");
        public static readonly Caption TrackingDescription = new Caption("Core.Captions.ScheduleItemView.TrackingDescription", "Status");
        public static readonly Caption Activity = new Caption("Core.Captions.ScheduleItemView.Activity", "Activity");
        public static readonly Caption ActivityType = new Caption("Core.Captions.ScheduleItemView.ActivityType", "Activity Type");
        public static readonly Caption Engagement = new Caption("Core.Captions.ScheduleItemView.Engagement", "Service");
        public static readonly Caption EngagementTemplate = new Caption("Core.Captions.ScheduleItemView.EngagementTemplate", "Service Template");
        public static readonly Caption EmployeeAssignmentMethod = new Caption("Core.Captions.ScheduleItemView.EmployeeAssignmentMethod", "Staff Assignment Method");
        public static readonly Caption Priority = new Caption("Core.Captions.ScheduleItemView.Priority", "Priority");
        public static readonly Caption PrioritySortOrder = new Caption("Core.Captions.ScheduleItemView.PrioritySortOrder", "Priority Sort Order");
        public static readonly Caption ScheduleItemType = new Caption("Core.Captions.ScheduleItemView.ScheduleItemType", "Schedule Item Type");
        public static readonly Caption CurrentDueDateExclusive = new Caption("Core.Captions.ScheduleItemView.CurrentDueDateExclusive", "Current Due Date");
        public static readonly Caption TargetStartDate = new Caption("Core.Captions.ScheduleItemView.TargetStartDate", "Target Start Date");
        public static readonly Caption TargetCompleteDateExclusive = new Caption("Core.Captions.ScheduleItemView.TargetCompleteDateExclusive", "Target Complete Date");
        public static readonly Caption OriginalDueDate = new Caption("Core.Captions.ScheduleItemView.OriginalDueDate", "Original Due Date");
        public static readonly Caption ReceivedDate = new Caption("Core.Captions.ScheduleItemView.ReceivedDate", "Received Date");
        public static readonly Caption ActualStartDate = new Caption("Core.Captions.ScheduleItemView.ActualStartDate", "Actual Start Date");
        public static readonly Caption ActualCompleteDate = new Caption("Core.Captions.ScheduleItemView.ActualCompleteDate", "Actual Complete Date");
        public static readonly Caption SortDate = new Caption("Core.Captions.ScheduleItemView.SortDate", "Sort Date");
        public static readonly Caption BudgetedHours = new Caption("Core.Captions.ScheduleItemView.BudgetedHours", "Budgeted Hours");
        public static readonly Caption BudgetedAmount = new Caption("Core.Captions.ScheduleItemView.BudgetedAmount", "Budgeted Amount");
        public static readonly Caption BudgetedAmountIsCalculated = new Caption("Core.Captions.ScheduleItemView.BudgetedAmountIsCalculated", "Calculate Amount Automatically");
        public static readonly Caption BudgetedBasedOnTasks = new Caption("Core.Captions.ScheduleItemView.BudgetedBasedOnTasks", "Base On Tasks");
        public static readonly Caption ActualAmount = new Caption("Core.Captions.ScheduleItemView.ActualAmount", "Actual Amount");
        public static readonly Caption ActualHours = new Caption("Core.Captions.ScheduleItemView.ActualHours", "Actual Hours");
        public static readonly Caption PercentComplete = new Caption("Core.Captions.ScheduleItemView.PercentComplete", "Percent Complete");
        public static readonly Caption PercentCompleteIsOverridden = new Caption("Core.Captions.ScheduleItemView.PercentCompleteIsOverridden", "Percent Complete Is Overridden");
        public static readonly Caption ProjectTemplate = new Caption("Core.Captions.ScheduleItemView.ProjectTemplate", "Project Template");
        public static readonly Caption NumberOfTasksForProject = new Caption("Core.Captions.ScheduleItemView.NumberOfTasksForProject", "Number Of Tasks For Project");
        public static readonly Caption NumberOfTasksCompleteForProject = new Caption("Core.Captions.ScheduleItemView.NumberOfTasksCompleteForProject", "Number Of Tasks Complete For Project");
        public static readonly Caption ExtensionNumber = new Caption("Core.Captions.ScheduleItemView.ExtensionNumber", "Extension");
        public static readonly Caption ProjectNumber = new Caption("Core.Captions.ScheduleItemView.ProjectNumber", "Project Number");
        public static readonly Caption ApplicationTarget = new Caption("Core.Captions.ScheduleItemView.ApplicationTarget", "Application Target");
        public static readonly Caption TaskProjectScheduleItem = new Caption("Core.Captions.ScheduleItemView.TaskProjectScheduleItem", "Task Project Schedule Item");
        public static readonly Caption TaskProjectProjectNumber = new Caption("Core.Captions.ScheduleItemView.TaskProjectProjectNumber", "Project Number");
        public static readonly Caption TaskProjectPriority = new Caption("Core.Captions.ScheduleItemView.TaskProjectPriority", "Priority");
        public static readonly Caption TaskProjectPrioritySortOrder = new Caption("Core.Captions.ScheduleItemView.TaskProjectPrioritySortOrder", "Priority Sort Order");
        public static readonly Caption TaskProjectCurrentDueDate = new Caption("Core.Captions.ScheduleItemView.TaskProjectCurrentDueDate", "Current Due Date");
        public static readonly Caption TaskIsReady = new Caption("Core.Captions.ScheduleItemView.TaskIsReady", "Ready");
        public static readonly Caption TaskCompletionOrder = new Caption("Core.Captions.ScheduleItemView.TaskCompletionOrder", "Order");
        public static readonly Caption ProjectScheduleItemId = new Caption("Core.Captions.ScheduleItemView.ProjectScheduleItemId", "Project ID");
        public static readonly Caption ProjectName = new Caption("Core.Captions.ScheduleItemView.ProjectName", "Project Name");
        public static readonly Caption ProjectCurrentDueDate = new Caption("Core.Captions.ScheduleItemView.ProjectCurrentDueDate", "Project Current Due Date");
        public static readonly Caption ProjectApplicationTypeId = new Caption("Core.Captions.ScheduleItemView.ProjectApplicationTypeId", "Project Application Type Id");
        public static readonly Caption ProjectApplicationTypeName = new Caption("Core.Captions.ScheduleItemView.ProjectApplicationTypeName", "Project Application Type Name");
        public static readonly Caption ProjectTrackingDescriptionSystemId = new Caption("Core.Captions.ScheduleItemView.ProjectTrackingDescriptionSystemId", "Project Status System Id");
        public static readonly Caption ApplicationType = new Caption("Core.Captions.ScheduleItemView.ApplicationType", "Application");
        public static readonly Caption ScheduleItemSubtype = new Caption("Core.Captions.ScheduleItemView.ScheduleItemSubtype", "Schedule Item Subtype");
        public static readonly Caption ApplicationFormType = new Caption("Core.Captions.ScheduleItemView.ApplicationFormType", "Entity / Type");
        public static readonly Caption ApplicationFormSubtype = new Caption("Core.Captions.ScheduleItemView.ApplicationFormSubtype", "Return Type Subtype");
        public static readonly Caption DocumentFolderId = new Caption("Core.Captions.ScheduleItemView.DocumentFolderId", "Folder\\Binder Type");
        public static readonly Caption DocumentFolderName = new Caption("Core.Captions.ScheduleItemView.DocumentFolderName", "Name");
        public static readonly Caption TaxGroupId = new Caption("Core.Captions.ScheduleItemView.TaxGroupId", "Tax Group");
        public static readonly Caption ApplicationTaxYear = new Caption("Core.Captions.ScheduleItemView.ApplicationTaxYear", "Tax Year");
        public static readonly Caption ResponsibleEmployee = new Caption("Core.Captions.ScheduleItemView.ResponsibleEmployee", "Reviewer");
        public static readonly Caption DepartmentIds = new Caption("Core.Captions.ScheduleItemView.DepartmentIds", "Department Ids");
        public static readonly Caption DepartmentCodes = new Caption("Core.Captions.ScheduleItemView.DepartmentCodes", "Department Codes");
        public static readonly Caption DepartmentNames = new Caption("Core.Captions.ScheduleItemView.DepartmentNames", "Department Names");
        public static readonly Caption AllAssignedEmployeeIds = new Caption("Core.Captions.ScheduleItemView.AllAssignedEmployeeIds", "All Assigned Staff");
        public static readonly Caption PrimaryAssignedEmployeeIds = new Caption("Core.Captions.ScheduleItemView.PrimaryAssignedEmployeeIds", "Primary Assigned Staff");
        public static readonly Caption PrimaryAssignedEmployeeNames = new Caption("Core.Captions.ScheduleItemView.PrimaryAssignedEmployeeNames", "Primary Assigned Staff Names");
        public static readonly Caption SecondaryAssignedEmployeeIds = new Caption("Core.Captions.ScheduleItemView.SecondaryAssignedEmployeeIds", "Secondary Assigned Staff");
        public static readonly Caption SecondaryAssignedEmployeeNames = new Caption("Core.Captions.ScheduleItemView.SecondaryAssignedEmployeeNames", "Secondary Assigned Staff Names");
        public static readonly Caption IsParent = new Caption("Core.Captions.ScheduleItemView.IsParent", "Is Parent");
        public static readonly Caption GroupingTag = new Caption("Core.Captions.ScheduleItemView.GroupingTag", "Is Parent");
        public static readonly Caption ClientView = new Caption("Core.Captions.ScheduleItemView.ClientView", "Client");
        public static readonly Caption TaxMattersContact = new Caption("Core.Captions.ScheduleItemView.TaxMattersContact", "Tax Matters Contact");
        public static readonly Caption UseRollForwardSettings = new Caption("Core.Captions.ScheduleItemView.UseRollForwardSettings", "Use Roll Forward Setting for subsequent projects");
        public static readonly Caption AccountingPeriodStartDate = new Caption("Core.Captions.ScheduleItemView.AccountingPeriodStartDate", "Period Start Date");
        public static readonly Caption AccountingPeriodEndDate = new Caption("Core.Captions.ScheduleItemView.AccountingPeriodEndDate", "Period End Date");
        public static readonly Caption ScheduleItemDataExpanded = new Caption("Core.Captions.ScheduleItemView.ScheduleItemDataExpanded", "Schedule Item Data Expanded");

    }
}

#pragma warning restore 1591
