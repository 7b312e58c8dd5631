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
    /// Contains Captions used in the MelvaBex.CoreServices.Web.Models.ProjectTemplateV5Dto
    /// class.
    /// </summary>
    /// <seealso cref="MelvaBex.CoreServices.Web.Models.ProjectTemplateV5Dto"/>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ProjectTemplateV5DtoCaptions
    {
        /// <summary>
        /// <para>
        /// Caption of the class
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// Project Template.
        /// </para>
        /// </value>
        public static readonly Caption ClassOne = ProjectTemplateV6DtoCaptions.ClassOne;

        /// <summary>
        /// <para>
        /// Caption of the class's plural
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// Project Templates.
        /// </para>
        /// </value>
        public static readonly Caption ClassOther = ProjectTemplateV6DtoCaptions.ClassOther;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.ApplicationName property.
        /// </summary>
        public static readonly Caption ApplicationName = ProjectTemplateV6DtoCaptions.ApplicationName;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.ApplicationTarget property.
        /// </summary>
        public static readonly Caption ApplicationTarget = ProjectTemplateV6DtoCaptions.ApplicationTarget;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.BudgetedAmountIsCalculated
        /// property.
        /// </summary>
        public static readonly Caption BudgetedAmountIsCalculated = ProjectTemplateV6DtoCaptions.BudgetedAmountIsCalculated;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.BudgetedBasedOnTasks property.
        /// </summary>
        public static readonly Caption BudgetedBasedOnTasks = ProjectTemplateV6DtoCaptions.BudgetedBasedOnTasks;

        /// <summary>
        /// Caption for the ProjectTemplateV5Dto.Code property.
        /// </summary>
        public static readonly Caption Code = ProjectTemplateV6DtoCaptions.Code;

        /// <summary>
        /// Caption for the ProjectTemplateV5Dto.CompanyId
        /// property.
        /// </summary>
        public static readonly Caption CompanyId = ProjectTemplateV6DtoCaptions.CompanyId;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.CompletionEvent property.
        /// </summary>
        public static readonly Caption CompletionEvent = ProjectTemplateV6DtoCaptions.CompletionEvent;

        /// <summary>
        /// Caption for the ProjectTemplateV5Dto.Department
        /// property.
        /// </summary>
        public static readonly Caption Department = new Caption("Core.Captions.ProjectTemplate.Department","Department");

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.EngagementTemplate property.
        /// </summary>
        public static readonly Caption EngagementTemplate = ProjectTemplateV6DtoCaptions.EngagementTemplate;

        /// <summary>
        /// Caption for the ProjectTemplateV5Dto.ExtensionEvent
        /// property.
        /// </summary>
        public static readonly Caption ExtensionEvent = ProjectTemplateV6DtoCaptions.ExtensionEvent;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.InvoiceDescription property.
        /// </summary>
        public static readonly Caption InvoiceDescription = ProjectTemplateV6DtoCaptions.InvoiceDescription;

        /// <summary>
        /// Caption for the ProjectTemplateV5Dto.Name property.
        /// </summary>
        public static readonly Caption Name = ProjectTemplateV6DtoCaptions.Name;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.ResponsibleEmployee property.
        /// </summary>
        public static readonly Caption ResponsibleEmployee = ProjectTemplateV6DtoCaptions.ResponsibleEmployee;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.TrackingDescription property.
        /// </summary>
        public static readonly Caption TrackingDescription = ProjectTemplateV6DtoCaptions.TrackingDescription;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.AssignEmployeeGroupType
        /// property.
        /// </summary>
        public static readonly Caption AssignEmployeeGroupType = ProjectTemplateV6DtoCaptions.AssignEmployeeGroupType;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.SecondaryAssignEmployeeGroupType
        /// property.
        /// </summary>
        public static readonly Caption SecondaryAssignEmployeeGroupType = ProjectTemplateV6DtoCaptions.SecondaryAssignEmployeeGroupType;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.BudgetedAmount property.
        /// </summary>
        public static readonly Caption BudgetedAmount = ProjectTemplateV6DtoCaptions.BudgetedAmount;

        /// <summary>
        /// Caption for the ProjectTemplateV5Dto.BudgetedHours
        /// property.
        /// </summary>
        public static readonly Caption BudgetedHours = ProjectTemplateV6DtoCaptions.BudgetedHours;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.DepartmentGroupType property.
        /// </summary>
        public static readonly Caption DepartmentGroupType = ProjectTemplateV6DtoCaptions.DepartmentGroupType;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.EmployeeAssignmentMethod
        /// property.
        /// </summary>
        public static readonly Caption EmployeeAssignmentMethod = ProjectTemplateV6DtoCaptions.EmployeeAssignmentMethod;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.ProjectPriority property.
        /// </summary>
        public static readonly Caption ProjectPriority = ProjectTemplateV6DtoCaptions.ProjectPriority;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.ResponsibleEmployeeGroupType
        /// property.
        /// </summary>
        public static readonly Caption ResponsibleEmployeeGroupType = ProjectTemplateV6DtoCaptions.ResponsibleEmployeeGroupType;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.PrimaryAssignments property.
        /// </summary>
        public static readonly Caption PrimaryAssignments = ProjectTemplateV6DtoCaptions.PrimaryAssignments;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.SecondaryAssignments property.
        /// </summary>
        public static readonly Caption SecondaryAssignments = ProjectTemplateV6DtoCaptions.SecondaryAssignments;

        /// <summary>
        /// Caption for the ProjectTemplateV5Dto.Extensions
        /// property.
        /// </summary>
        public static readonly Caption Extensions = ProjectTemplateV6DtoCaptions.Extensions;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.RecurrenceFrequency property.
        /// </summary>
        public static readonly Caption RecurrenceFrequency = ProjectTemplateV6DtoCaptions.RecurrenceFrequency;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.ScheduleItemSeries property.
        /// </summary>
        public static readonly Caption ScheduleItemSeries = ProjectTemplateV6DtoCaptions.ScheduleItemSeries;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.ApplicationType property.
        /// </summary>
        public static readonly Caption ApplicationType = ProjectTemplateV6DtoCaptions.ApplicationType;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.ApplicationFormType property.
        /// </summary>
        public static readonly Caption ApplicationFormType = ProjectTemplateV6DtoCaptions.ApplicationFormType;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.ApplicationFormSubtype property.
        /// </summary>
        public static readonly Caption ApplicationFormSubtype = ProjectTemplateV6DtoCaptions.ApplicationFormSubtype;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.DocumentFolderOption property.
        /// </summary>
        public static readonly Caption DocumentFolderOption = ProjectTemplateV6DtoCaptions.DocumentFolderOption;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.DocumentFolderDefaultName
        /// property.
        /// </summary>
        public static readonly Caption DocumentFolderDefaultName = ProjectTemplateV6DtoCaptions.DocumentFolderDefaultName;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.DocumentFolderTemplateId
        /// property.
        /// </summary>
        public static readonly Caption DocumentFolderTemplateId = ProjectTemplateV6DtoCaptions.DocumentFolderTemplateId;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.DocumentFolderTemplateName
        /// property.
        /// </summary>
        public static readonly Caption DocumentFolderTemplateName = ProjectTemplateV6DtoCaptions.DocumentFolderTemplateName;

        /// <summary>
        /// Caption for the ProjectTemplateV5Dto.TaxGroupId
        /// property.
        /// </summary>
        public static readonly Caption TaxGroupId = ProjectTemplateV6DtoCaptions.TaxGroupId;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.TaxGroupType property.
        /// </summary>
        public static readonly Caption TaxGroupType = ProjectTemplateV6DtoCaptions.TaxGroupType;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.AllowOnlyOneSeries property.
        /// </summary>
        public static readonly Caption AllowOnlyOneSeries = ProjectTemplateV6DtoCaptions.AllowOnlyOneSeries;

        /// <summary>
        /// Caption for the
        /// ProjectTemplateV5Dto.UseRollForwardSettings
        /// property.
        /// </summary>
        public static readonly Caption UseRollForwardSettings = ProjectTemplateV6DtoCaptions.UseRollForwardSettings;

    }


}
