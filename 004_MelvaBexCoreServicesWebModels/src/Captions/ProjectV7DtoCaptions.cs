using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	/// <summary>
	/// Field captions of the project element, taken from <see cref="ProjectV8DtoCaptions"/>.
	/// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class ProjectV7DtoCaptions
    {
		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.ClassOne"/>.
		/// </summary>
		public static readonly Caption ClassOne = ProjectV8DtoCaptions.ClassOne;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.ClassOther"/>.
		/// </summary>
		public static readonly Caption ClassOther = ProjectV8DtoCaptions.ClassOther;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.CompanyId"/>.
		/// </summary>
		public static readonly Caption CompanyId = ProjectV8DtoCaptions.CompanyId;
        
		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.Name"/>.
		/// </summary>
		public static readonly Caption Name = ProjectV8DtoCaptions.Name;
		
		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.ApplicationOwnerTypeId"/>.
		/// </summary>
        public static readonly Caption ApplicationOwnerTypeId = ProjectV8DtoCaptions.ApplicationOwnerTypeId;
        	
		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.CompletionEventType"/>.
		/// </summary>
		public static readonly Caption CompletionEventType = ProjectV8DtoCaptions.CompletionEventType;
		
		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.Priority"/>.
		/// </summary>
		public static readonly Caption Priority = ProjectV8DtoCaptions.Priority;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.Engagement"/>.
		/// </summary>
		public static readonly Caption Engagement = ProjectV8DtoCaptions.Engagement;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.Client"/>.
		/// </summary>
		public static readonly Caption Client = ProjectV8DtoCaptions.Client;
		
		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.TrackingDescription"/>.
		/// </summary>
		public static readonly Caption TrackingDescription = ProjectV8DtoCaptions.TrackingDescription;
		
		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.TargetStartDate"/>.
		/// </summary>
		public static readonly Caption TargetStartDate = ProjectV8DtoCaptions.TargetStartDate;
		
		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.TargetCompleteDateExclusive"/>.
		/// </summary>
		public static readonly Caption TargetCompleteDateExclusive = ProjectV8DtoCaptions.TargetCompleteDateExclusive;
		        
		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.CurrentDueDateExclusive"/>.
		/// </summary>
		public static readonly Caption CurrentDueDateExclusive = ProjectV8DtoCaptions.CurrentDueDateExclusive;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.PrimaryAssignments"/>.
		/// </summary>
		public static readonly Caption PrimaryAssignments = ProjectV8DtoCaptions.PrimaryAssignments;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.SecondaryAssignments"/>.
		/// </summary>
		public static readonly Caption SecondaryAssignments = ProjectV8DtoCaptions.SecondaryAssignments;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.Notes"/>.
		/// </summary>
		public static readonly Caption Notes = ProjectV8DtoCaptions.Notes;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.Details"/>.
		/// </summary>
		public static readonly Caption Details = ProjectV8DtoCaptions.Details;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.ApplicationType"/>.
		/// </summary>
		public static readonly Caption ApplicationType = ProjectV8DtoCaptions.ApplicationType;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.ApplicationFormType"/>.
		/// </summary>
		public static readonly Caption ApplicationFormType = ProjectV8DtoCaptions.ApplicationFormType;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.ApplicationFormSubtype"/>.
		/// </summary>
		public static readonly Caption ApplicationFormSubtype = ProjectV8DtoCaptions.ApplicationFormSubtype;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.ApplicationTaxYear"/>.
		/// </summary>
		public static readonly Caption ApplicationTaxYear = ProjectV8DtoCaptions.ApplicationTaxYear;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.ForContact"/>.
		/// </summary>
		public static readonly Caption ForContact = ProjectV8DtoCaptions.ForContact;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.Parent"/>.
		/// </summary>
		public static readonly Caption Parent = ProjectV8DtoCaptions.Parent;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.GroupingTag"/>.
		/// </summary>
		public static readonly Caption GroupingTag = ProjectV8DtoCaptions.GroupingTag;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.BudgetInfo"/>.
		/// </summary>
		public static readonly Caption BudgetInfo = ProjectV8DtoCaptions.BudgetInfo;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.ScheduleItemSeries"/>.
		/// </summary>
		public static readonly Caption ScheduleItemSeries = ProjectV8DtoCaptions.ScheduleItemSeries;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.ApplicationTarget"/>.
		/// </summary>
		public static readonly Caption ApplicationTarget = ProjectV8DtoCaptions.ApplicationTarget;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.ProjectNumber"/>.
		/// </summary>
		public static readonly Caption ProjectNumber = ProjectV8DtoCaptions.ProjectNumber;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.ResponsibleEmployee"/>.
		/// </summary>
		public static readonly Caption ResponsibleEmployee = ProjectV8DtoCaptions.ResponsibleEmployee;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.Departments"/>.
		/// </summary>
		public static readonly Caption Departments = ProjectV8DtoCaptions.Departments;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.ProjectTemplate"/>.
		/// </summary>
		public static readonly Caption ProjectTemplate = ProjectV8DtoCaptions.ProjectTemplate;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.ExtensionNumber"/>.
		/// </summary>
		public static readonly Caption ExtensionNumber = ProjectV8DtoCaptions.ExtensionNumber;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.ReceivedDate"/>.
		/// </summary>
		public static readonly Caption ReceivedDate = ProjectV8DtoCaptions.ReceivedDate;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.ActualStartDate"/>.
		/// </summary>
		public static readonly Caption ActualStartDate = ProjectV8DtoCaptions.ActualStartDate;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.ActualCompleteDate"/>.
		/// </summary>
		public static readonly Caption ActualCompleteDate = ProjectV8DtoCaptions.ActualCompleteDate;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.OriginalDueDate"/>.
		/// </summary>
		public static readonly Caption OriginalDueDate = ProjectV8DtoCaptions.OriginalDueDate;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.InvoiceDescription"/>.
		/// </summary>
		public static readonly Caption InvoiceDescription = ProjectV8DtoCaptions.InvoiceDescription;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.Extensions"/>.
		/// </summary>
		public static readonly Caption Extensions = ProjectV8DtoCaptions.Extensions;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.ProjectTemplateExpanded"/>.
		/// </summary>
		public static readonly Caption ProjectTemplateExpanded = ProjectV8DtoCaptions.ProjectTemplateExpanded;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.DocumentFolderId"/>.
		/// </summary>
		public static readonly Caption DocumentFolderId = ProjectV8DtoCaptions.DocumentFolderId;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.DocumentFolderName"/>.
		/// </summary>
		public static readonly Caption DocumentFolderName = ProjectV8DtoCaptions.DocumentFolderName;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.DocumentFolderType"/>.
		/// </summary>
		public static readonly Caption DocumentFolderType = ProjectV8DtoCaptions.DocumentFolderType;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.TaxGroupId"/>.
		/// </summary>
		public static readonly Caption TaxGroupId = ProjectV8DtoCaptions.TaxGroupId;
		
		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.AdjustRemainingEntries"/>.
		/// </summary>
		public static readonly Caption AdjustRemainingEntries = ProjectV8DtoCaptions.AdjustRemainingEntries;

		/// <summary>
		/// Same caption as <see cref="ProjectV8DtoCaptions.UseRollForwardSettings"/>.
		/// </summary>
		public static readonly Caption UseRollForwardSettings = ProjectV8DtoCaptions.UseRollForwardSettings;
	}
}
