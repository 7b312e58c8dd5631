using MelvaBex.Bcl.Resources;
using System;
using System.Linq;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
  ///<summary>
  ///This is used to standardize translatable resources in the MelvaBex.CoreServices.DtoModels.WorkInProgressByProjectV2Dto class in the MelvaBex.CoreServices.Web.Models.Captions namespace.
  ///Refer to the generated function portion of the T4 template(.tt) for documentation.
  ///</summary>
  [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class WorkInProgressByProjectV2DtoCaptions
  {
    public static readonly Caption ClassOne = new Caption("Core.Captions.WorkInProgressByProject.ClassOne", "Work in Progress by Project");
    public static readonly Caption ClassOther = new Caption("Core.Captions.WorkInProgressByProject.ClassOther", "Work in Progress by Projects");
    public static readonly Caption CompanyId = new Caption("Core.Captions.WorkInProgressByProject.CompanyId", "Company");
    public static readonly Caption Client = new Caption("Core.Captions.WorkInProgressByProject.Client", "Client");
    public static readonly Caption Project = new Caption("Core.Captions.WorkInProgressByProject.Project", "Project");
    public static readonly Caption ProjectNumber = new Caption("Core.Captions.WorkInProgressByProject.ProjectNumber", "Project Number");
    public static readonly Caption PriorityId = new Caption("Core.Captions.WorkInProgressByProject.PriorityId", "Priority");
    public static readonly Caption TaxGroupId = new Caption("Core.Captions.WorkInProgressByProject.TaxGroupId", "Tax Group");
    public static readonly Caption ProjectDueDate = new Caption("Core.Captions.WorkInProgressByProject.ProjectDueDate", "Project Current Due Date");
    public static readonly Caption TargetStartDate = new Caption("Core.Captions.WorkInProgressByProject.TargetStartDate", "Target Start Date");
    public static readonly Caption TargetCompleteDate = new Caption("Core.Captions.WorkInProgressByProject.TargetCompleteDate", "Target Complete Date");
    public static readonly Caption OriginalDueDate = new Caption("Core.Captions.WorkInProgressByProject.OriginalDueDate", "Original Due Date");
    public static readonly Caption ActualReceivedDate = new Caption("Core.Captions.WorkInProgressByProject.ActualReceivedDate", "Actual Received Date");
    public static readonly Caption ActualStartDate = new Caption("Core.Captions.WorkInProgressByProject.ActualStartDate", "Actual Start Date");
    public static readonly Caption ProjectActualCompleteDate = new Caption("Core.Captions.WorkInProgressByProject.ProjectActualCompleteDate", "Project Actual Complete Date");
    public static readonly Caption ApplicationTypeId = new Caption("Core.Captions.WorkInProgressByProject.ApplicationTypeId", "Application");
    public static readonly Caption ApplicationFormTypeId = new Caption("Core.Captions.WorkInProgressByProject.ApplicationFormTypeId", "Entity / Type");
    public static readonly Caption ApplicationTaxYear = new Caption("Core.Captions.WorkInProgressByProject.ApplicationTaxYear", "Tax Year");
    public static readonly Caption ProjectContactId = new Caption("Core.Captions.WorkInProgressByProject.ProjectContactId", "Project Contact");
    public static readonly Caption ProjectTrackingDescription = new Caption("Core.Captions.WorkInProgressByProject.ProjectTrackingDescription", "Status");
    public static readonly Caption ProjectTemplate = new Caption("Core.Captions.WorkInProgressByProject.ProjectTemplate", "Project Template");
    public static readonly Caption EngagementTemplate = new Caption("Core.Captions.WorkInProgressByProject.EngagementTemplate", "Service Template");
    public static readonly Caption DepartmentIds = new Caption("Core.Captions.WorkInProgressByProject.DepartmentIds", "Department");
    public static readonly Caption AllAssignedEmployeeIds = new Caption("Core.Captions.WorkInProgressByProject.AllAssignedEmployeeIds", "All Assigned Staff");
    public static readonly Caption PrimaryAssignedEmployeeIds = new Caption("Core.Captions.WorkInProgressByProject.PrimaryAssignedEmployeeIds", "Primary Assigned Staff");
    public static readonly Caption SecondaryAssignedEmployeeIds = new Caption("Core.Captions.WorkInProgressByProject.SecondaryAssignedEmployeeIds", "Secondary Assigned Staff");
    public static readonly Caption ResponsibleEmployee = new Caption("Core.Captions.WorkInProgressByProject.ResponsibleEmployee", "Reviewer");
    public static readonly Caption WorkInProgressAmount = new Caption("Core.Captions.WorkInProgressByProject.WorkInProgressAmount", "WIP");
    public static readonly Caption BillToClient = new Caption("Core.Captions.WorkInProgressByProject.BillToClient", "Bill To Client");
  }
}
