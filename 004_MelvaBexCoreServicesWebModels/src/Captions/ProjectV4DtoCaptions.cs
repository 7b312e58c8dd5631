using MelvaBex.Bcl.Resources;
using JetBrains.Annotations;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Security.Principal;
using System.Xml.Serialization;
using System.Linq;
using System.CodeDom.Compiler;
using MelvaBex.Bcl;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Contains Captions used in the MelvaBex.CoreServices.Web.Models.ProjectV4Dto
    /// class.
    /// </summary>
    /// <seealso cref="MelvaBex.CoreServices.Web.Models.ProjectV4Dto"/>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ProjectV4DtoCaptions
    {
        /// <summary>
        /// <para>
        /// Caption of the class
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// Project.
        /// </para>
        /// </value>
        public static readonly Caption ClassOne = ProjectV5DtoCaptions.ClassOne;

        /// <summary>
        /// <para>
        /// Caption of the class's plural
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// Projects.
        /// </para>
        /// </value>
        public static readonly Caption ClassOther = ProjectV5DtoCaptions.ClassOther;

        /// <summary>
        /// Caption for the ProjectV4Dto.ApplicationName property.
        /// </summary>
        public static readonly Caption ApplicationName = ProjectV5DtoCaptions.ApplicationName;

        /// <summary>
        /// Caption for the ProjectV4Dto.ApplicationTarget
        /// property.
        /// </summary>
        public static readonly Caption ApplicationTarget = ProjectV5DtoCaptions.ApplicationTarget;

        /// <summary>
        /// Caption for the ProjectV4Dto.ProjectNumber property.
        /// </summary>
        public static readonly Caption ProjectNumber = ProjectV5DtoCaptions.ProjectNumber;

        /// <summary>
        /// Caption for the ProjectV4Dto.ResponsibleEmployee
        /// property.
        /// </summary>
        public static readonly Caption ResponsibleEmployee = ProjectV5DtoCaptions.ResponsibleEmployee;

        /// <summary>
        /// Caption for the ProjectV4Dto.Department property.
        /// </summary>
        public static readonly Caption Department = ProjectV5DtoCaptions.Department;

        /// <summary>
        /// Caption for the ProjectV4Dto.ProjectTemplate property.
        /// </summary>
        public static readonly Caption ProjectTemplate = ProjectV5DtoCaptions.ProjectTemplate;

        /// <summary>
        /// Caption for the ProjectV4Dto.ExtensionNumber property.
        /// </summary>
        public static readonly Caption ExtensionNumber = ProjectV5DtoCaptions.ExtensionNumber;

        /// <summary>
        /// Caption for the ProjectV4Dto.ReceivedDate property.
        /// </summary>
        public static readonly Caption ReceivedDate = ProjectV5DtoCaptions.ReceivedDate;

        /// <summary>
        /// Caption for the ProjectV4Dto.ActualStartDate property.
        /// </summary>
        public static readonly Caption ActualStartDate = ProjectV5DtoCaptions.ActualStartDate;

        /// <summary>
        /// Caption for the ProjectV4Dto.ActualCompleteDate
        /// property.
        /// </summary>
        public static readonly Caption ActualCompleteDate = ProjectV5DtoCaptions.ActualCompleteDate;

        /// <summary>
        /// Caption for the ProjectV4Dto.OriginalDueDate property.
        /// </summary>
        public static readonly Caption OriginalDueDate = ProjectV5DtoCaptions.OriginalDueDate;

        /// <summary>
        /// Caption for the ProjectV4Dto.InvoiceDescription
        /// property.
        /// </summary>
        public static readonly Caption InvoiceDescription = ProjectV5DtoCaptions.InvoiceDescription;

        /// <summary>
        /// Caption for the ProjectV4Dto.Extensions property.
        /// </summary>
        public static readonly Caption Extensions = ProjectV5DtoCaptions.Extensions;

        /// <summary>
        /// Caption for the ProjectV4Dto.ProjectTemplateExpanded
        /// property.
        /// </summary>
        public static readonly Caption ProjectTemplateExpanded = ProjectV5DtoCaptions.ProjectTemplateExpanded;

        /// <summary>
        /// Caption for the ProjectV4Dto.DocumentFolderId
        /// property.
        /// </summary>
        public static readonly Caption DocumentFolderId = ProjectV5DtoCaptions.DocumentFolderId;

        /// <summary>
        /// Caption for the ProjectV4Dto.DocumentFolderName
        /// property.
        /// </summary>
        public static readonly Caption DocumentFolderName = ProjectV5DtoCaptions.DocumentFolderName;

        /// <summary>
        /// Caption for the ProjectV4Dto.DocumentFolderType
        /// property.
        /// </summary>
        public static readonly Caption DocumentFolderType = ProjectV5DtoCaptions.DocumentFolderType;

        /// <summary>
        /// Caption for the ProjectV4Dto.BudgetedAmount property.
        /// </summary>
        public static readonly Caption BudgetedAmount = ProjectV5DtoCaptions.BudgetedAmount;

        /// <summary>
        /// Caption for the ProjectV4Dto.BudgetedHours property.
        /// </summary>
        public static readonly Caption BudgetedHours = ProjectV5DtoCaptions.BudgetedHours;

        /// <summary>
        /// Caption for the ProjectV4Dto.ActualAmount property.
        /// </summary>
        public static readonly Caption ActualAmount = ProjectV5DtoCaptions.ActualAmount;

        /// <summary>
        /// Caption for the ProjectV4Dto.ActualHours property.
        /// </summary>
        public static readonly Caption ActualHours = ProjectV5DtoCaptions.ActualHours;

        /// <summary>
        /// Caption for the
        /// ProjectV4Dto.BudgetedAmountIsCalculated property.
        /// </summary>
        public static readonly Caption BudgetedAmountIsCalculated = ProjectV5DtoCaptions.BudgetedAmountIsCalculated;

        /// <summary>
        /// Caption for the ProjectV4Dto.BudgetedBasedOnTasks
        /// property.
        /// </summary>
        public static readonly Caption BudgetedBasedOnTasks = ProjectV5DtoCaptions.BudgetedBasedOnTasks;

        /// <summary>
        /// Caption for the ProjectV4Dto.TaxGroupId property.
        /// </summary>
        public static readonly Caption TaxGroupId = ProjectV5DtoCaptions.TaxGroupId;

        /// <summary>
        /// Caption for the ProjectV4Dto.EstimatedRemaining
        /// property.
        /// </summary>
        public static readonly Caption EstimatedRemaining = ProjectV5DtoCaptions.EstimatedRemaining;

        /// <summary>
        /// Caption for the ProjectV4Dto.PercentComplete property.
        /// </summary>
        public static readonly Caption PercentComplete = ProjectV5DtoCaptions.PercentComplete;

        /// <summary>
        /// Caption for the ProjectV4Dto.AdjustRemainingEntries
        /// property.
        /// </summary>
        public static readonly Caption AdjustRemainingEntries = ProjectV5DtoCaptions.AdjustRemainingEntries;

        /// <summary>
        /// Caption for the ProjectV4Dto.UseRollForwardSettings
        /// property.
        /// </summary>
        public static readonly Caption UseRollForwardSettings = ProjectV5DtoCaptions.UseRollForwardSettings;

    }


}
