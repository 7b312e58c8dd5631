using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	[System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class ScheduleItemViewV1DtoCaptions
	{
		public static readonly Caption ClassOne = ScheduleItemViewV2DtoCaptions.ClassOne;
		public static readonly Caption ClassOther = ScheduleItemViewV2DtoCaptions.ClassOther;
		public static readonly Caption CreatedDateTime = ScheduleItemViewV2DtoCaptions.CreatedDateTime;
		public static readonly Caption UpdatedDateTime = ScheduleItemViewV2DtoCaptions.UpdatedDateTime;
		public static readonly Caption CompanyId = ScheduleItemViewV2DtoCaptions.CompanyId;
		public static readonly Caption Name = ScheduleItemViewV2DtoCaptions.Name;
		public static readonly Caption Notes = ScheduleItemViewV2DtoCaptions.Notes;
		public static readonly Caption InvoiceDescription = ScheduleItemViewV2DtoCaptions.InvoiceDescription;
		public static readonly Caption ProjectContact = ScheduleItemViewV2DtoCaptions.ProjectContact;
		public static readonly Caption TrackingDescription = ScheduleItemViewV2DtoCaptions.TrackingDescription;
		public static readonly Caption Activity = ScheduleItemViewV2DtoCaptions.Activity;
		public static readonly Caption ActivityType = ScheduleItemViewV2DtoCaptions.ActivityType;
		public static readonly Caption Engagement = ScheduleItemViewV2DtoCaptions.Engagement;
		public static readonly Caption EngagementTemplate = ScheduleItemViewV2DtoCaptions.EngagementTemplate;
		public static readonly Caption EmployeeAssignmentMethod = ScheduleItemViewV2DtoCaptions.EmployeeAssignmentMethod;
		public static readonly Caption Priority = ScheduleItemViewV2DtoCaptions.Priority;
		public static readonly Caption PrioritySortOrder = ScheduleItemViewV2DtoCaptions.PrioritySortOrder;
		public static readonly Caption ScheduleItemType = ScheduleItemViewV2DtoCaptions.ScheduleItemType;
		public static readonly Caption CurrentDueDateExclusive = ScheduleItemViewV2DtoCaptions.CurrentDueDateExclusive;
		public static readonly Caption TargetStartDate = ScheduleItemViewV2DtoCaptions.TargetStartDate;
		public static readonly Caption TargetCompleteDateExclusive = ScheduleItemViewV2DtoCaptions.TargetCompleteDateExclusive;
		public static readonly Caption OriginalDueDate = ScheduleItemViewV2DtoCaptions.OriginalDueDate;
		public static readonly Caption ReceivedDate = ScheduleItemViewV2DtoCaptions.ReceivedDate;
		public static readonly Caption ActualStartDate = ScheduleItemViewV2DtoCaptions.ActualStartDate;
		public static readonly Caption ActualCompleteDate = ScheduleItemViewV2DtoCaptions.ActualCompleteDate;
		public static readonly Caption SortDate = ScheduleItemViewV2DtoCaptions.SortDate;
		public static readonly Caption BudgetedHours = ScheduleItemViewV2DtoCaptions.BudgetedHours;
		public static readonly Caption BudgetedAmount = ScheduleItemViewV2DtoCaptions.BudgetedAmount;
		public static readonly Caption BudgetedAmountIsCalculated = ScheduleItemViewV2DtoCaptions.BudgetedAmountIsCalculated;
		public static readonly Caption BudgetedBasedOnTasks = ScheduleItemViewV2DtoCaptions.BudgetedBasedOnTasks;
		public static readonly Caption ActualAmount = ScheduleItemViewV2DtoCaptions.ActualAmount;
		public static readonly Caption ActualHours = ScheduleItemViewV2DtoCaptions.ActualHours;
		public static readonly Caption PercentComplete = ScheduleItemViewV2DtoCaptions.PercentComplete;
		public static readonly Caption PercentCompleteIsOverridden = ScheduleItemViewV2DtoCaptions.PercentCompleteIsOverridden;
		public static readonly Caption ProjectTemplate = ScheduleItemViewV2DtoCaptions.ProjectTemplate;
		public static readonly Caption NumberOfTasksForProject = ScheduleItemViewV2DtoCaptions.NumberOfTasksForProject;
		public static readonly Caption NumberOfTasksCompleteForProject = ScheduleItemViewV2DtoCaptions.NumberOfTasksCompleteForProject;
		public static readonly Caption ExtensionNumber = ScheduleItemViewV2DtoCaptions.ExtensionNumber;
		public static readonly Caption ProjectNumber = ScheduleItemViewV2DtoCaptions.ProjectNumber;
		public static readonly Caption ApplicationTarget = ScheduleItemViewV2DtoCaptions.ApplicationTarget;
		public static readonly Caption TaskProjectScheduleItem = ScheduleItemViewV2DtoCaptions.TaskProjectScheduleItem;
		public static readonly Caption TaskProjectProjectNumber = ScheduleItemViewV2DtoCaptions.TaskProjectProjectNumber;
		public static readonly Caption TaskProjectPriority = ScheduleItemViewV2DtoCaptions.TaskProjectPriority;
		public static readonly Caption TaskProjectPrioritySortOrder = ScheduleItemViewV2DtoCaptions.TaskProjectPrioritySortOrder;
		public static readonly Caption TaskProjectCurrentDueDate = ScheduleItemViewV2DtoCaptions.TaskProjectCurrentDueDate;
		public static readonly Caption TaskIsReady = ScheduleItemViewV2DtoCaptions.TaskIsReady;
		public static readonly Caption TaskCompletionOrder = ScheduleItemViewV2DtoCaptions.TaskCompletionOrder;
		public static readonly Caption ProjectScheduleItemId = ScheduleItemViewV2DtoCaptions.ProjectScheduleItemId;
		public static readonly Caption ProjectName = ScheduleItemViewV2DtoCaptions.ProjectName;
		public static readonly Caption ProjectCurrentDueDate = ScheduleItemViewV2DtoCaptions.ProjectCurrentDueDate;
		public static readonly Caption ProjectApplicationTypeId = ScheduleItemViewV2DtoCaptions.ProjectApplicationTypeId;
		public static readonly Caption ProjectApplicationTypeName = ScheduleItemViewV2DtoCaptions.ProjectApplicationTypeName;
		public static readonly Caption ProjectTrackingDescriptionSystemId = ScheduleItemViewV2DtoCaptions.ProjectTrackingDescriptionSystemId;
		public static readonly Caption ApplicationType = ScheduleItemViewV2DtoCaptions.ApplicationType;
		public static readonly Caption ApplicationFormType = ScheduleItemViewV2DtoCaptions.ApplicationFormType;
		public static readonly Caption DocumentFolderId = ScheduleItemViewV2DtoCaptions.DocumentFolderId;
		public static readonly Caption DocumentFolderName = ScheduleItemViewV2DtoCaptions.DocumentFolderName;
		public static readonly Caption TaxGroupId = ScheduleItemViewV2DtoCaptions.TaxGroupId;
		public static readonly Caption ApplicationTaxYear = ScheduleItemViewV2DtoCaptions.ApplicationTaxYear;
		public static readonly Caption Department = new Caption("Core.Captions.ScheduleItemView.Department", "Department", null);
		public static readonly Caption ResponsibleEmployee = ScheduleItemViewV2DtoCaptions.ResponsibleEmployee;
		public static readonly Caption PrimaryAssignments = ScheduleItemViewV2DtoCaptions.PrimaryAssignments;
		public static readonly Caption SecondaryAssignments = ScheduleItemViewV2DtoCaptions.SecondaryAssignments;
		public static readonly Caption PrimaryAssignmentEmployeeId = ScheduleItemViewV2DtoCaptions.PrimaryAssignmentEmployeeId;
		public static readonly Caption SecondaryAssignmentEmployeeId = ScheduleItemViewV2DtoCaptions.SecondaryAssignmentEmployeeId;
		public static readonly Caption ClientView = ScheduleItemViewV2DtoCaptions.ClientView;
		public static readonly Caption TaxMattersContact = ScheduleItemViewV2DtoCaptions.TaxMattersContact;
		public static readonly Caption UseRollForwardSettings = ScheduleItemViewV2DtoCaptions.UseRollForwardSettings;
	}
}
