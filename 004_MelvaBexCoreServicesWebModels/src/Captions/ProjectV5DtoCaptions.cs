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
    /// Contains Captions used in the MelvaBex.CoreServices.Web.Models.ProjectV5Dto
    /// class.
    /// </summary>
    /// <seealso cref="MelvaBex.CoreServices.Web.Models.ProjectV5Dto"/>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ProjectV5DtoCaptions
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
        public static readonly Caption ClassOne = ProjectV6DtoCaptions.ClassOne;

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
        public static readonly Caption ClassOther = ProjectV6DtoCaptions.ClassOther;

        /// <summary>
        /// Caption for the ProjectV5Dto.ApplicationName property.
        /// </summary>
        public static readonly Caption ApplicationName = ProjectV6DtoCaptions.ApplicationName;

        /// <summary>
        /// Caption for the ProjectV5Dto.ApplicationTarget
        /// property.
        /// </summary>
        public static readonly Caption ApplicationTarget = ProjectV6DtoCaptions.ApplicationTarget;

        /// <summary>
        /// Caption for the ProjectV5Dto.ProjectNumber property.
        /// </summary>
        public static readonly Caption ProjectNumber = ProjectV6DtoCaptions.ProjectNumber;

        /// <summary>
        /// Caption for the ProjectV5Dto.ResponsibleEmployee
        /// property.
        /// </summary>
        public static readonly Caption ResponsibleEmployee = ProjectV6DtoCaptions.ResponsibleEmployee;

        /// <summary>
        /// Caption for the ProjectV5Dto.Department property.
        /// </summary>
        public static readonly Caption Department = new Caption("Core.Captions.Project.Department","Department");

        /// <summary>
        /// Caption for the ProjectV5Dto.ProjectTemplate property.
        /// </summary>
        public static readonly Caption ProjectTemplate = ProjectV6DtoCaptions.ProjectTemplate;

        /// <summary>
        /// Caption for the ProjectV5Dto.ExtensionNumber property.
        /// </summary>
        public static readonly Caption ExtensionNumber = ProjectV6DtoCaptions.ExtensionNumber;

        /// <summary>
        /// Caption for the ProjectV5Dto.ReceivedDate property.
        /// </summary>
        public static readonly Caption ReceivedDate = ProjectV6DtoCaptions.ReceivedDate;

        /// <summary>
        /// Caption for the ProjectV5Dto.ActualStartDate property.
        /// </summary>
        public static readonly Caption ActualStartDate = ProjectV6DtoCaptions.ActualStartDate;

        /// <summary>
        /// Caption for the ProjectV5Dto.ActualCompleteDate
        /// property.
        /// </summary>
        public static readonly Caption ActualCompleteDate = ProjectV6DtoCaptions.ActualCompleteDate;

        /// <summary>
        /// Caption for the ProjectV5Dto.OriginalDueDate property.
        /// </summary>
        public static readonly Caption OriginalDueDate = ProjectV6DtoCaptions.OriginalDueDate;

        /// <summary>
        /// Caption for the ProjectV5Dto.InvoiceDescription
        /// property.
        /// </summary>
        public static readonly Caption InvoiceDescription = ProjectV6DtoCaptions.InvoiceDescription;

        /// <summary>
        /// Caption for the ProjectV5Dto.Extensions property.
        /// </summary>
        public static readonly Caption Extensions = ProjectV6DtoCaptions.Extensions;

        /// <summary>
        /// Caption for the ProjectV5Dto.ProjectTemplateExpanded
        /// property.
        /// </summary>
        public static readonly Caption ProjectTemplateExpanded = ProjectV6DtoCaptions.ProjectTemplateExpanded;

        /// <summary>
        /// Caption for the ProjectV5Dto.DocumentFolderId
        /// property.
        /// </summary>
        public static readonly Caption DocumentFolderId = ProjectV6DtoCaptions.DocumentFolderId;

        /// <summary>
        /// Caption for the ProjectV5Dto.DocumentFolderName
        /// property.
        /// </summary>
        public static readonly Caption DocumentFolderName = ProjectV6DtoCaptions.DocumentFolderName;

        /// <summary>
        /// Caption for the ProjectV5Dto.DocumentFolderType
        /// property.
        /// </summary>
        public static readonly Caption DocumentFolderType = ProjectV6DtoCaptions.DocumentFolderType;

        /// <summary>
        /// Caption for the ProjectV5Dto.BudgetedAmount property.
        /// </summary>
        public static readonly Caption BudgetedAmount = ProjectV6DtoCaptions.BudgetedAmount;

        /// <summary>
        /// Caption for the ProjectV5Dto.BudgetedHours property.
        /// </summary>
        public static readonly Caption BudgetedHours = ProjectV6DtoCaptions.BudgetedHours;

        /// <summary>
        /// Caption for the ProjectV5Dto.ActualAmount property.
        /// </summary>
        public static readonly Caption ActualAmount = ProjectV6DtoCaptions.ActualAmount;

        /// <summary>
        /// Caption for the ProjectV5Dto.ActualHours property.
        /// </summary>
        public static readonly Caption ActualHours = ProjectV6DtoCaptions.ActualHours;

        /// <summary>
        /// Caption for the
        /// ProjectV5Dto.BudgetedAmountIsCalculated property.
        /// </summary>
        public static readonly Caption BudgetedAmountIsCalculated = ProjectV6DtoCaptions.BudgetedAmountIsCalculated;

        /// <summary>
        /// Caption for the ProjectV5Dto.BudgetedBasedOnTasks
        /// property.
        /// </summary>
        public static readonly Caption BudgetedBasedOnTasks = ProjectV6DtoCaptions.BudgetedBasedOnTasks;

        /// <summary>
        /// Caption for the ProjectV5Dto.TaxGroupId property.
        /// </summary>
        public static readonly Caption TaxGroupId = ProjectV6DtoCaptions.TaxGroupId;

        /// <summary>
        /// Caption for the ProjectV5Dto.EstimatedRemaining
        /// property.
        /// </summary>
        public static readonly Caption EstimatedRemaining = ProjectV6DtoCaptions.EstimatedRemaining;

        /// <summary>
        /// Caption for the ProjectV5Dto.PercentComplete property.
        /// </summary>
        public static readonly Caption PercentComplete = ProjectV6DtoCaptions.PercentComplete;

        /// <summary>
        /// Caption for the ProjectV5Dto.AdjustRemainingEntries
        /// property.
        /// </summary>
        public static readonly Caption AdjustRemainingEntries = ProjectV6DtoCaptions.AdjustRemainingEntries;

        /// <summary>
        /// Caption for the ProjectV5Dto.UseRollForwardSettings
        /// property.
        /// </summary>
        public static readonly Caption UseRollForwardSettings = ProjectV6DtoCaptions.UseRollForwardSettings;

    }


}
