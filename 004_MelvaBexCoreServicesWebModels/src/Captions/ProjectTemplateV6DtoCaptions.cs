using System;
using System.Xml.Serialization;

namespace MelvaBex.CoreServices.Web.Models.Captions {
  /// <summary>Captions for <see cref="MelvaBex.CoreServices.Web.Models.ProjectTemplateV6Dto"/>.</summary>
  [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class ProjectTemplateV6DtoCaptions {
    /// <summary>Resource, default="Project Template", context="Core">Core.Captions.ProjectTemplate.ClassOne</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = new("Core.Captions.ProjectTemplate.ClassOne", "Project Template");

    /// <summary>Resource, default="Project Templates", context="Core">Core.Captions.ProjectTemplate.ClassOther</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = new("Core.Captions.ProjectTemplate.ClassOther", "Project Templates");

    /// <summary>Resource, default="Project Application", context="Core">Core.Captions.ProjectTemplate.ApplicationName</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ApplicationName = new("Core.Captions.ProjectTemplate.ApplicationName", "Project Application");

    /// <summary>Resource, default="Project Application Target", context="Core">Core.Captions.ProjectTemplate.ApplicationTarget</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ApplicationTarget = new("Core.Captions.ProjectTemplate.ApplicationTarget", "Project Application Target");

    /// <summary>Resource, default="Calculate Amount Automatically", context="Core">Core.Captions.ProjectTemplate.BudgetedAmountIsCalculated</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption BudgetedAmountIsCalculated = new("Core.Captions.ProjectTemplate.BudgetedAmountIsCalculated", "Calculate Amount Automatically");

    /// <summary>Resource, default="Base on Tasks", context="Core">Core.Captions.ProjectTemplate.BudgetedBasedOnTasks</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption BudgetedBasedOnTasks = new("Core.Captions.ProjectTemplate.BudgetedBasedOnTasks", "Base on Tasks");

    /// <summary>Resource, default="ID", context="Core">Core.Captions.ProjectTemplate.Code</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption Code = new("Core.Captions.ProjectTemplate.Code", "ID");
    
    /// <summary>Resource, default="Company", context="Core">Core.Captions.ProjectTemplate.CompanyId</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption CompanyId = new("Core.Captions.ProjectTemplate.CompanyId", "Company");

    /// <summary>Resource, default="Completion Event", context="Core">Core.Captions.ProjectTemplate.CompletionEvent</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption CompletionEvent = new("Core.Captions.ProjectTemplate.CompletionEvent", "Completion Event");

    /// <summary>Resource, default="Departments", context="Core">Core.Captions.ProjectTemplate.Departments</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption Departments = new("Core.Captions.ProjectTemplate.Departments", "Departments");

    /// <summary>Resource, default="Service", context="Core">Core.Captions.ProjectTemplate.EngagementTemplate</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption EngagementTemplate = new("Core.Captions.ProjectTemplate.EngagementTemplate", "Service");

    /// <summary>Resource, default="Extension Event", context="Core">Core.Captions.ProjectTemplate.ExtensionEvent</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ExtensionEvent = new("Core.Captions.ProjectTemplate.ExtensionEvent", "Extension Event");

    /// <summary>Resource, default="Invoice Description", context="Core">Core.Captions.ProjectTemplate.InvoiceDescription</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption InvoiceDescription = new("Core.Captions.ProjectTemplate.InvoiceDescription", "Invoice Description");

    /// <summary>Resource, default="Name", context="Core">Core.Captions.ProjectTemplate.Name</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption Name = new("Core.Captions.ProjectTemplate.Name", "Name");

    /// <summary>Resource, default="Staff", context="Core">Core.Captions.ProjectTemplate.ResponsibleEmployee</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ResponsibleEmployee = new("Core.Captions.ProjectTemplate.ResponsibleEmployee", "Staff");

    /// <summary>Resource, default="Status", context="Core">Core.Captions.ProjectTemplate.TrackingDescription</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption TrackingDescription = new("Core.Captions.ProjectTemplate.TrackingDescription", "Status");

    /// <summary>Resource, default="Assigned", context="Core">Core.Captions.ProjectTemplate.AssignEmployeeGroupType</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption AssignEmployeeGroupType = new("Core.Captions.ProjectTemplate.AssignEmployeeGroupType", "Assigned");

    /// <summary>Resource, default="Secondary Assigned", context="Core">Core.Captions.ProjectTemplate.SecondaryAssignEmployeeGroupType</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption SecondaryAssignEmployeeGroupType = new("Core.Captions.ProjectTemplate.SecondaryAssignEmployeeGroupType", "Secondary Assigned");

    /// <summary>Resource, default="Amount", context="Core">Core.Captions.ProjectTemplate.BudgetedAmount</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption BudgetedAmount = new("Core.Captions.ProjectTemplate.BudgetedAmount", "Amount");

    /// <summary>Resource, default="Hours", context="Core">Core.Captions.ProjectTemplate.BudgetedHours</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption BudgetedHours = new("Core.Captions.ProjectTemplate.BudgetedHours", "Hours");

    /// <summary>Resource, default="Department", context="Core">Core.Captions.ProjectTemplate.DepartmentGroupType</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption DepartmentGroupType = new("Core.Captions.ProjectTemplate.DepartmentGroupType", "Department");

    /// <summary>Resource, default="Assignment Method", context="Core">Core.Captions.ProjectTemplate.EmployeeAssignmentMethod</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption EmployeeAssignmentMethod = new("Core.Captions.ProjectTemplate.EmployeeAssignmentMethod", "Assignment Method");

    /// <summary>Resource, default="Priority", context="Core">Core.Captions.ProjectTemplate.ProjectPriority</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ProjectPriority = new("Core.Captions.ProjectTemplate.ProjectPriority", "Priority");

    /// <summary>Resource, default="Reviewer", context="Core">Core.Captions.ProjectTemplate.ResponsibleEmployeeGroupType</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ResponsibleEmployeeGroupType = new("Core.Captions.ProjectTemplate.ResponsibleEmployeeGroupType", "Reviewer");

    /// <summary>Resource, default="Primary Assignments", context="Core">Core.Captions.ProjectTemplate.PrimaryAssignments</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption PrimaryAssignments = new("Core.Captions.ProjectTemplate.PrimaryAssignments", "Primary Assignments");

    /// <summary>Resource, default="Secondary Assignments", context="Core">Core.Captions.ProjectTemplate.SecondaryAssignments</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption SecondaryAssignments = new("Core.Captions.ProjectTemplate.SecondaryAssignments", "Secondary Assignments");

    /// <summary>Resource, default="Extensions", context="Core">Core.Captions.ProjectTemplate.Extensions</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption Extensions = new("Core.Captions.ProjectTemplate.Extensions", "Extensions");

    /// <summary>Resource, default="Recurrence Frequency", context="Core">Core.Captions.ProjectTemplate.RecurrenceFrequency</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption RecurrenceFrequency = new("Core.Captions.ProjectTemplate.RecurrenceFrequency", "Recurrence Frequency");

    /// <summary>Resource, default="Schedule Item Series", context="Core">Core.Captions.ProjectTemplate.ScheduleItemSeries</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ScheduleItemSeries = new("Core.Captions.ProjectTemplate.ScheduleItemSeries", "Schedule Item Series");

    /// <summary>Resource, default="Application", context="Core">Core.Captions.ProjectTemplate.ApplicationType</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ApplicationType = new("Core.Captions.ProjectTemplate.ApplicationType", "Application");

    /// <summary>Resource, default="Entity / Type", context="Core">Core.Captions.ProjectTemplate.ApplicationFormType</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ApplicationFormType = new("Core.Captions.ProjectTemplate.ApplicationFormType", "Entity / Type");

    /// <summary>Resource, default="Return Type", context="Core">Core.Captions.ProjectTemplate.ApplicationFormSubtype</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ApplicationFormSubtype = new("Core.Captions.ProjectTemplate.ApplicationFormSubtype", "Return Type");

    /// <summary>Resource, default="Document Folder\Binder Option", context="Core">Core.Captions.ProjectTemplate.DocumentFolderOption</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption DocumentFolderOption = new("Core.Captions.ProjectTemplate.DocumentFolderOption", "Document Folder\\Binder Option");

    /// <summary>Resource, default="Name", context="Core">Core.Captions.ProjectTemplate.DocumentFolderDefaultName</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption DocumentFolderDefaultName = new("Core.Captions.ProjectTemplate.DocumentFolderDefaultName", "Name");

    /// <summary>Resource, default="Folder Template", context="Core">Core.Captions.ProjectTemplate.DocumentFolderTemplateId</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption DocumentFolderTemplateId = new("Core.Captions.ProjectTemplate.DocumentFolderTemplateId", "Folder Template");

    /// <summary>Resource, default="Template Name", context="Core">Core.Captions.ProjectTemplate.DocumentFolderTemplateName</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption DocumentFolderTemplateName = new("Core.Captions.ProjectTemplate.DocumentFolderTemplateName", "Template Name");

    /// <summary>Resource, default="Tax Group", context="Core">Core.Captions.ProjectTemplate.TaxGroupId</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption TaxGroupId = new("Core.Captions.ProjectTemplate.TaxGroupId", "Tax Group");

    /// <summary>Resource, default="Tax Group", context="Core">Core.Captions.ProjectTemplate.TaxGroupType</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption TaxGroupType = new("Core.Captions.ProjectTemplate.TaxGroupType", "Tax Group");
    
    /// <summary>Resource, default="Allow only one series of this Project Template per Client", context="Core">Core.Captions.ProjectTemplate.AllowOnlyOneSeries</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption AllowOnlyOneSeries = new("Core.Captions.ProjectTemplate.AllowOnlyOneSeries", "Allow only one series of this Project Template per Client");

    /// <summary>
    /// Resource, default="Use Roll Forward Setting for subsequent projects", context="Core">Core.Captions.ProjectTemplate.UseRollForwardSettings
    /// </summary>
    public static readonly MelvaBex.Bcl.Resources.Caption UseRollForwardSettings = new("Core.Captions.ProjectTemplate.UseRollForwardSettings", "Use Roll Forward Setting for subsequent projects");
  }
}
