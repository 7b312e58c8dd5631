namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ProjectV8DtoCaptions
    {
        public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.ClassOne", "Project");
        public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.ClassOther", "Projects");
        public static readonly MelvaBex.Bcl.Resources.Caption CompanyId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.CompanyId", "Company");
        public static readonly MelvaBex.Bcl.Resources.Caption Name = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.Name", "Name");
        public static readonly MelvaBex.Bcl.Resources.Caption ApplicationOwnerTypeId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.ApplicationOwnerTypeId", "Application Owner");
        public static readonly MelvaBex.Bcl.Resources.Caption CompletionEventType = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.CompletionEventType", "Completion Event");
        public static readonly MelvaBex.Bcl.Resources.Caption Priority = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.Priority", "Priority");
        public static readonly MelvaBex.Bcl.Resources.Caption Engagement = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.Engagement", "Service");
        public static readonly MelvaBex.Bcl.Resources.Caption Client = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.Client", "Client");
        public static readonly MelvaBex.Bcl.Resources.Caption TrackingDescription = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.TrackingDescription", "Status");
        public static readonly MelvaBex.Bcl.Resources.Caption TargetStartDate = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.TargetStartDate", "Target Start Date");
        public static readonly MelvaBex.Bcl.Resources.Caption TargetCompleteDateExclusive = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.TargetCompleteDateExclusive", "Target Complete Date");
        public static readonly MelvaBex.Bcl.Resources.Caption CurrentDueDateExclusive = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.CurrentDueDateExclusive", "Current Due Date");
        public static readonly MelvaBex.Bcl.Resources.Caption PrimaryAssignments = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.PrimaryAssignments", "Primary Assignments");
        public static readonly MelvaBex.Bcl.Resources.Caption SecondaryAssignments = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.SecondaryAssignments", "Secondary Assignments");
        public static readonly MelvaBex.Bcl.Resources.Caption Notes = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.Notes", "Notes");
        public static readonly MelvaBex.Bcl.Resources.Caption Details = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.Details", "Details");
        public static readonly MelvaBex.Bcl.Resources.Caption ApplicationType = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.ApplicationType", "Application");
        public static readonly MelvaBex.Bcl.Resources.Caption ApplicationFormType = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.ApplicationFormType", "Entity / Type");
        public static readonly MelvaBex.Bcl.Resources.Caption ApplicationFormSubtype = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.ApplicationFormSubtype", "Return Type");
        public static readonly MelvaBex.Bcl.Resources.Caption ApplicationTaxYear = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.ApplicationTaxYear", "Tax Year");
        public static readonly MelvaBex.Bcl.Resources.Caption ForContact = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.ForContact", "Contact");
        public static readonly MelvaBex.Bcl.Resources.Caption Parent = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.Parent", "Parent");
        public static readonly MelvaBex.Bcl.Resources.Caption GroupingTag = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.GroupingTag", "Grouping Tag");
        public static readonly MelvaBex.Bcl.Resources.Caption BudgetInfo = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.BudgetInfo", "Budget Information");
        public static readonly MelvaBex.Bcl.Resources.Caption ScheduleItemSeries = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.ScheduleItemSeries", "Schedule Item Series");
        public static readonly MelvaBex.Bcl.Resources.Caption FiscalYearId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.FiscalYearId", "Fiscal Year");
        public static readonly MelvaBex.Bcl.Resources.Caption FiscalYearStartDate = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.FiscalYearStartDate", "Fiscal Year Start Date");
        public static readonly MelvaBex.Bcl.Resources.Caption FiscalYearEndDate = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.FiscalYearEndDate", "Fiscal Year End Date");
        public static readonly MelvaBex.Bcl.Resources.Caption AccountingPeriodId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.AccountingPeriodId", "Accounting Period");
        public static readonly MelvaBex.Bcl.Resources.Caption AccountingPeriodStartDate = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.AccountingPeriodStartDate", "Accounting Period Start Date");
        public static readonly MelvaBex.Bcl.Resources.Caption AccountingPeriodEndDate = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.AccountingPeriodEndDate", "Accounting Period End Date");
        public static readonly MelvaBex.Bcl.Resources.Caption ApplicationTarget = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.ApplicationTarget", "Project Application Target");
        public static readonly MelvaBex.Bcl.Resources.Caption ProjectNumber = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.ProjectNumber", "Project Number");
        public static readonly MelvaBex.Bcl.Resources.Caption ResponsibleEmployee = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.ResponsibleEmployee", "Reviewer");
        public static readonly MelvaBex.Bcl.Resources.Caption Departments = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.Departments", "Departments");
        public static readonly MelvaBex.Bcl.Resources.Caption ProjectTemplate = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.ProjectTemplate", "Project Template");
        public static readonly MelvaBex.Bcl.Resources.Caption ExtensionNumber = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.ExtensionNumber", "Extension");
        public static readonly MelvaBex.Bcl.Resources.Caption ReceivedDate = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.ReceivedDate", "Actual Received Date");
        public static readonly MelvaBex.Bcl.Resources.Caption ActualStartDate = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.ActualStartDate", "Actual Start Date");
        public static readonly MelvaBex.Bcl.Resources.Caption ActualCompleteDate = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.ActualCompleteDate", "Actual Complete Date");
        public static readonly MelvaBex.Bcl.Resources.Caption OriginalDueDate = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.OriginalDueDate", "Original Due Date");
        public static readonly MelvaBex.Bcl.Resources.Caption InvoiceDescription = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.InvoiceDescription", "Invoice Description");
        public static readonly MelvaBex.Bcl.Resources.Caption Extensions = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.Extensions", "Extensions");
        public static readonly MelvaBex.Bcl.Resources.Caption ProjectTemplateExpanded = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.ProjectTemplateExpanded", "Project Template Expanded");
        public static readonly MelvaBex.Bcl.Resources.Caption DocumentFolderId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.DocumentFolderId", "Folder\\Binder Id");
        public static readonly MelvaBex.Bcl.Resources.Caption DocumentFolderName = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.DocumentFolderName", "Name");
        public static readonly MelvaBex.Bcl.Resources.Caption DocumentFolderType = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.DocumentFolderType", "Folder\\Binder Type");
        public static readonly MelvaBex.Bcl.Resources.Caption TaxGroupId = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.TaxGroupId", "Tax Group");
        public static readonly MelvaBex.Bcl.Resources.Caption AdjustRemainingEntries = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.AdjustRemainingEntries", "Adjust Remaining Entries");
        public static readonly MelvaBex.Bcl.Resources.Caption UseRollForwardSettings = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Project.UseRollForwardSettings", "Use Roll Forward Setting for subsequent projects");
    }
}
