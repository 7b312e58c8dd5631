using System;
using System.Xml.Serialization;

namespace MelvaBex.CoreServices.Web.Models.Captions {
  /// <summary>Captions for <see cref="MelvaBex.CoreServices.Web.Models.ProjectV6Dto"/>.</summary>
  [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class ProjectV6DtoCaptions {
    /// <summary>Resource, default="Project Type", context="Core">Core.Captions.Project.ClassOne</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = ProjectV7DtoCaptions.ClassOne;

    /// <summary>Resource, default="Projects", context="Core">Core.Captions.Project.ClassOther</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = ProjectV7DtoCaptions.ClassOther;

    /// <summary>Resource, default="Project Application", context="Core">Core.Captions.Project.ApplicationName</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ApplicationName = new("Core.Captions.Project.ApplicationName", "Project Application");

    /// <summary>Resource, default="Project Application Target", context="Core">Core.Captions.Project.ApplicationTarget</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ApplicationTarget = ProjectV7DtoCaptions.ApplicationTarget;
    
    /// <summary>Resource, default="Number", context="Core">Core.Captions.Project.ProjectNumber</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ProjectNumber = ProjectV7DtoCaptions.ProjectNumber;

    /// <summary>Resource, default="Staff", context="Core">Core.Captions.Project.ResponsibleEmployee</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ResponsibleEmployee = ProjectV7DtoCaptions.ResponsibleEmployee;

    /// <summary>Resource, default="Departments", context="Core">Core.Captions.Project.Departments</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption Departments = ProjectV7DtoCaptions.Departments;

    /// <summary>Resource, default="Project Template", context="Core">Core.Captions.Project.ProjectTemplate</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ProjectTemplate = ProjectV7DtoCaptions.ProjectTemplate;

    /// <summary>Resource, default="Number", context="Core">Core.Captions.Project.ExtensionNumber</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ExtensionNumber = ProjectV7DtoCaptions.ExtensionNumber;

    /// <summary>Resource, default="Received Date", context="Core">Core.Captions.Project.ReceivedDate</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ReceivedDate = ProjectV7DtoCaptions.ReceivedDate;

    /// <summary>Resource, default="Actual Start Date", context="Core">Core.Captions.Project.ActualStartDate</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ActualStartDate = ProjectV7DtoCaptions.ActualStartDate;

    /// <summary>Resource, default="Actual Complete Date", context="Core">Core.Captions.Project.ActualCompleteDate</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ActualCompleteDate = ProjectV7DtoCaptions.ActualCompleteDate;

    /// <summary>Resource, default="Original Due Date", context="Core">Core.Captions.Project.OriginalDueDate</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption OriginalDueDate = ProjectV7DtoCaptions.OriginalDueDate;

    /// <summary>Resource, default="Invoice Description", context="Core">Core.Captions.Project.InvoiceDescription</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption InvoiceDescription = ProjectV7DtoCaptions.InvoiceDescription;

    /// <summary>Resource, default="Extensions", context="Core">Core.Captions.Project.Extensions</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption Extensions = ProjectV7DtoCaptions.Extensions;

    /// <summary>Resource, default="Project Template", context="Core">Core.Captions.Project.ProjectTemplateExpanded</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ProjectTemplateExpanded = ProjectV7DtoCaptions.ProjectTemplateExpanded;

    /// <summary>Resource, default="System ID", context="Core">Core.Captions.Project.DocumentFolderId</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption DocumentFolderId = ProjectV7DtoCaptions.DocumentFolderId;

    /// <summary>Resource, default="Name", context="Core">Core.Captions.Project.DocumentFolderName</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption DocumentFolderName = ProjectV7DtoCaptions.DocumentFolderName;

    /// <summary>Resource, default="Docuemnt Folder Type", context="Core">Core.Captions.Project.DocumentFolderType</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption DocumentFolderType = ProjectV7DtoCaptions.DocumentFolderType;
    
    /// <summary>Resource, default="Budgeted Amount", context="Core">Core.Captions.Project.BudgetedAmount</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption BudgetedAmount = new("Core.Captions.Project.BudgetedAmount", "Budgeted Amount");

    /// <summary>Resource, default="Budgeted Hours", context="Core">Core.Captions.Project.BudgetedHours</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption BudgetedHours = new("Core.Captions.Project.BudgetedHours", "Budgeted Hours");

    /// <summary>Resource, default="Actual Amount", context="Core">Core.Captions.Project.ActualAmount</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ActualAmount = new("Core.Captions.Project.ActualAmount", "Actual Amount");

    /// <summary>Resource, default="Actual Hours", context="Core">Core.Captions.Project.ActualHours</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption ActualHours = new("Core.Captions.Project.ActualHours", "Actual Hours");

    /// <summary>Resource, default="Calculate Amount Automatically", context="Core">Core.Captions.Project.BudgetedAmountIsCalculated</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption BudgetedAmountIsCalculated = new("Core.Captions.Project.BudgetedAmountIsCalculated", "Calculate Amount Automatically");

    /// <summary>Resource, default="Base on Tasks", context="Core">Core.Captions.Project.BudgetedBasedOnTasks</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption BudgetedBasedOnTasks = new("Core.Captions.Project.BudgetedBasedOnTasks", "Base on Tasks");

    /// <summary>Resource, default="Tax Group", context="Core">Core.Captions.Project.TaxGroupId</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption TaxGroupId = ProjectV7DtoCaptions.TaxGroupId;

    /// <summary>Resource, default="Estimated Remaining", context="Core">Core.Captions.Project.EstimatedRemaining</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption EstimatedRemaining = new("Core.Captions.Project.EstimatedRemaining", "Estimated Remaining");

    /// <summary>Resource, default="Percent Complete", context="Core">Core.Captions.Project.PercentComplete</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption PercentComplete = new("Core.Captions.Project.PercentComplete", "Percent Complete");

    /// <summary>Resource, default="Auto Adjust Actuals", context="Core">Core.Captions.Project.AdjustRemainingEntries</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption AdjustRemainingEntries = ProjectV7DtoCaptions.AdjustRemainingEntries;

    /// <summary>Resource, default="Use Roll Forward Setting for subsequent projects", context="Core">Core.Captions.Project.UseRollForwardSettings</summary>
    public static readonly MelvaBex.Bcl.Resources.Caption UseRollForwardSettings = ProjectV7DtoCaptions.UseRollForwardSettings;
  }
}
