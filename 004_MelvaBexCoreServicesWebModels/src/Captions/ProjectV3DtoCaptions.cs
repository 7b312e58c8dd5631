using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Data Transfer Object captions for Project
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ProjectV3DtoCaptions
    {
        public static readonly Caption ClassOne = ProjectV4DtoCaptions.ClassOne;

        public static readonly Caption ClassOther = ProjectV4DtoCaptions.ClassOther;

        public static readonly Caption ApplicationName = ProjectV4DtoCaptions.ApplicationName;

        public static readonly Caption ApplicationTarget = ProjectV4DtoCaptions.ApplicationTarget;

        public static readonly Caption ProjectNumber = ProjectV4DtoCaptions.ProjectNumber;

        public static readonly Caption ResponsibleEmployee = ProjectV4DtoCaptions.ResponsibleEmployee;

        public static readonly Caption Department = ProjectV4DtoCaptions.Department;

        public static readonly Caption ProjectTemplate = ProjectV4DtoCaptions.ProjectTemplate;

        public static readonly Caption ExtensionNumber = ProjectV4DtoCaptions.ExtensionNumber;

        public static readonly Caption ReceivedDate = ProjectV4DtoCaptions.ReceivedDate;

        public static readonly Caption ActualStartDate = ProjectV4DtoCaptions.ActualStartDate;

        public static readonly Caption ActualCompleteDate = ProjectV4DtoCaptions.ActualCompleteDate;

        public static readonly Caption OriginalDueDate = ProjectV4DtoCaptions.OriginalDueDate;

        public static readonly Caption InvoiceDescription = ProjectV4DtoCaptions.InvoiceDescription;

        public static readonly Caption Extensions = ProjectV4DtoCaptions.Extensions;

        public static readonly Caption ForContact = ProjectV7DtoCaptions.ForContact;

        public static readonly Caption ProjectTemplateExpanded = ProjectV4DtoCaptions.ProjectTemplateExpanded;

        public static readonly Caption DocumentFolderId = ProjectV4DtoCaptions.DocumentFolderId;

        public static readonly Caption DocumentFolderName = ProjectV4DtoCaptions.DocumentFolderName;

        public static readonly Caption ApplicationType = ProjectV7DtoCaptions.ApplicationType;

        public static readonly Caption ApplicationFormType = ProjectV7DtoCaptions.ApplicationFormType;

        public static readonly Caption DocumentFolderType = ProjectV4DtoCaptions.DocumentFolderType;

        public static readonly Caption ApplicationTaxYear = ProjectV7DtoCaptions.ApplicationTaxYear;

        /// <summary>
        /// Budgeted Amount
        /// </summary>
        public static readonly Caption BudgetedAmount = ProjectV4DtoCaptions.BudgetedAmount;

        /// <summary>
        /// Budgeted Hours
        /// </summary>
        public static readonly Caption BudgetedHours = ProjectV4DtoCaptions.BudgetedHours;

        /// <summary>
        /// Actual Amount
        /// </summary>
        public static readonly Caption ActualAmount = ProjectV4DtoCaptions.ActualAmount;

        /// <summary>
        /// Actual Hours
        /// </summary>
        public static readonly Caption ActualHours = ProjectV4DtoCaptions.ActualHours;

        /// <summary>
        /// Budgeted Amount is Calculated
        /// </summary>
        public static readonly Caption BudgetedAmountIsCalculated = ProjectV4DtoCaptions.BudgetedAmountIsCalculated;

        /// <summary>
        /// Budgeted Based On Tasks
        /// </summary>
        public static readonly Caption BudgetedBasedOnTasks = ProjectV4DtoCaptions.BudgetedBasedOnTasks;

        /// <summary>
        /// Tax Group
        /// </summary>
        public static readonly Caption TaxGroupId = ProjectV4DtoCaptions.TaxGroupId;

        /// <summary>
        /// Estimated Remaining
        /// </summary>
        public static readonly Caption EstimatedRemaining = ProjectV4DtoCaptions.EstimatedRemaining;

        /// <summary>
        /// Percent Complete
        /// </summary>
        public static readonly Caption PercentComplete = ProjectV4DtoCaptions.PercentComplete;

        /// <summary>
        /// Adjust Remaining Entries
        /// </summary>
        public static readonly Caption AdjustRemainingEntries = ProjectV4DtoCaptions.AdjustRemainingEntries;

        /// <summary>
        /// Use Roll Forward Settings
        /// </summary>
        public static readonly Caption UseRollForwardSettings = ProjectV4DtoCaptions.UseRollForwardSettings;
    }
}
