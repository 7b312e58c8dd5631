using System;
using System.CodeDom.Compiler;

using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
  /// <summary>
  /// ProjectTemplateV4Dto captions
  /// </summary>
  [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class ProjectTemplateV4DtoCaptions
  {
    /// <summary>
    /// Gets Project Template
    /// </summary>
    public static readonly Caption ClassOne = ProjectTemplateV5DtoCaptions.ClassOne;

    /// <summary>
    /// Gets Project Templates
    /// </summary>
    public static readonly Caption ClassOther = ProjectTemplateV5DtoCaptions.ClassOther;

    /// <summary>
    /// Gets Application Name
    /// </summary>
    public static readonly Caption ApplicationName = ProjectTemplateV5DtoCaptions.ApplicationName;

    /// <summary>
    /// Gets Application Task
    /// </summary>
    public static readonly Caption ApplicationTarget = ProjectTemplateV5DtoCaptions.ApplicationTarget;

    /// <summary>
    /// Gets Budgeted Amount is Calculated
    /// </summary>
    public static readonly Caption BudgetedAmountIsCalculated = ProjectTemplateV5DtoCaptions.BudgetedAmountIsCalculated;

    /// <summary>
    /// Gets Budgeted Based on Tasks
    /// </summary>
    public static readonly Caption BudgetedBasedOnTasks = ProjectTemplateV5DtoCaptions.BudgetedBasedOnTasks;

    /// <summary>
    /// Gets ID
    /// </summary>
    public static readonly Caption Code = ProjectTemplateV5DtoCaptions.Code;

    /// <summary>
    /// Gets Company
    /// </summary>
    public static readonly Caption CompanyId = ProjectTemplateV5DtoCaptions.CompanyId;

    /// <summary>
    /// Gets Project Complete
    /// </summary>
    public static readonly Caption CompletionEvent = ProjectTemplateV5DtoCaptions.CompletionEvent;

    /// <summary>
    /// Gets Department
    /// </summary>
    public static readonly Caption Department = ProjectTemplateV5DtoCaptions.Department;

    /// <summary>
    /// Gets Engagement Template
    /// </summary>
    public static readonly Caption EngagementTemplate = ProjectTemplateV5DtoCaptions.EngagementTemplate;

    /// <summary>
    /// Gets Extension
    /// </summary>
    public static readonly Caption ExtensionEvent = ProjectTemplateV5DtoCaptions.ExtensionEvent;

    /// <summary>
    /// Gets Invoice Description
    /// </summary>
    public static readonly Caption InvoiceDescription = ProjectTemplateV5DtoCaptions.InvoiceDescription;

    /// <summary>
    /// Gets Name
    /// </summary>
    public static readonly Caption Name = ProjectTemplateV5DtoCaptions.Name;

    /// <summary>
    /// Gets Responsible
    /// </summary>
    public static readonly Caption ResponsibleEmployee = ProjectTemplateV5DtoCaptions.ResponsibleEmployee;

    /// <summary>
    /// Gets Track Billable Time
    /// </summary>
    public static readonly Caption TrackingDescription = ProjectTemplateV5DtoCaptions.TrackingDescription;

    /// <summary>
    /// Gets Assign
    /// </summary>
    public static readonly Caption AssignEmployeeGroupType = ProjectTemplateV5DtoCaptions.AssignEmployeeGroupType;

    /// <summary>
    /// Gets Secondary Assignment
    /// </summary>
    public static readonly Caption SecondaryAssignEmployeeGroupType = ProjectTemplateV5DtoCaptions.SecondaryAssignEmployeeGroupType;

    /// <summary>
    /// Gets Budgeted Amount
    /// </summary>
    public static readonly Caption BudgetedAmount = ProjectTemplateV5DtoCaptions.BudgetedAmount;

    /// <summary>
    /// Gets Budgeted Hours
    /// </summary>
    public static readonly Caption BudgetedHours = ProjectTemplateV5DtoCaptions.BudgetedHours;

    /// <summary>
    /// Gets Responsible Department
    /// </summary>
    public static readonly Caption DepartmentGroupType = ProjectTemplateV5DtoCaptions.DepartmentGroupType;

    /// <summary>
    /// Gets Employee Assignment By
    /// </summary>
    public static readonly Caption EmployeeAssignmentMethod = ProjectTemplateV5DtoCaptions.EmployeeAssignmentMethod;

    /// <summary>
    /// Gets Priority
    /// </summary>
    public static readonly Caption ProjectPriority = ProjectTemplateV5DtoCaptions.ProjectPriority;

    /// <summary>
    /// Gets Responsible
    /// </summary>
    public static readonly Caption ResponsibleEmployeeGroupType = ProjectTemplateV5DtoCaptions.ResponsibleEmployeeGroupType;

    /// <summary>
    /// Gets Assignments
    /// </summary>
    public static readonly Caption PrimaryAssignments = ProjectTemplateV5DtoCaptions.PrimaryAssignments;

    /// <summary>
    /// Gets Secondary Assignments
    /// </summary>
    public static readonly Caption SecondaryAssignments = ProjectTemplateV5DtoCaptions.SecondaryAssignments;

    /// <summary>
    /// Gets Extensions
    /// </summary>
    public static readonly Caption Extensions = ProjectTemplateV5DtoCaptions.Extensions;

    /// <summary>
    /// Gets Default Recurrence
    /// </summary>
    public static readonly Caption RecurrenceFrequency = ProjectTemplateV5DtoCaptions.RecurrenceFrequency;

    /// <summary>
    /// Gets Templates
    /// </summary>
    public static readonly Caption ScheduleItemSeries = ProjectTemplateV5DtoCaptions.ScheduleItemSeries;

    /// <summary>
    /// Gets Application Type
    /// </summary>
    public static readonly Caption ApplicationType = ProjectTemplateV5DtoCaptions.ApplicationType;

    /// <summary>
    /// Gets Form
    /// </summary>
    public static readonly Caption ApplicationFormType = ProjectTemplateV5DtoCaptions.ApplicationFormType;

    /// <summary>
    /// Gets Document Folder Option
    /// </summary>
    public static readonly Caption DocumentFolderOption = ProjectTemplateV5DtoCaptions.DocumentFolderOption;

    /// <summary>
    /// Gets Document Folder Default Name
    /// </summary>
    public static readonly Caption DocumentFolderDefaultName = ProjectTemplateV5DtoCaptions.DocumentFolderDefaultName;

    /// <summary>
    /// Gets Document Folder Template ID
    /// </summary>
    public static readonly Caption DocumentFolderTemplateId = ProjectTemplateV5DtoCaptions.DocumentFolderTemplateId;

    /// <summary>
    /// Gets Document Folder Template Name
    /// </summary>
    public static readonly Caption DocumentFolderTemplateName = ProjectTemplateV5DtoCaptions.DocumentFolderTemplateName;

    /// <summary>
    /// Gets ID
    /// </summary>
    public static readonly Caption TaxGroupId = ProjectTemplateV5DtoCaptions.TaxGroupId;

    /// <summary>
    /// Gets Tax Group
    /// </summary>
    public static readonly Caption TaxGroupType = ProjectTemplateV5DtoCaptions.TaxGroupType;

    /// <summary>
    /// Gets Only One Series
    /// </summary>
    public static readonly Caption AllowOnlyOneSeries = ProjectTemplateV5DtoCaptions.AllowOnlyOneSeries;

    /// <summary>
    /// Gets Rolled Forward
    /// </summary>
    public static readonly Caption UseRollForwardSettings = ProjectTemplateV5DtoCaptions.UseRollForwardSettings;
  }
}
