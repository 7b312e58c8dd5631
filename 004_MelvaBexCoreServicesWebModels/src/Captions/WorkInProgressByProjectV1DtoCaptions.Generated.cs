using MelvaBex.Bcl.Resources;
using System.Linq;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
  ///<summary>
  ///This is used to standardize translatable resources in the MelvaBex.CoreServices.DtoModels.WorkInProgressByProjectV1Dto class in the MelvaBex.CoreServices.Web.Models.Captions namespace.
  ///Refer to the generated function portion of the T4 template(.tt) for documentation.
  ///</summary>
  [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class WorkInProgressByProjectV1DtoCaptions
  {
    public static readonly Caption ClassOne = WorkInProgressByProjectV2DtoCaptions.ClassOne;
    public static readonly Caption ClassOther = WorkInProgressByProjectV2DtoCaptions.ClassOther;
    public static readonly Caption CompanyId = WorkInProgressByProjectV2DtoCaptions.CompanyId;
    public static readonly Caption Client = WorkInProgressByProjectV2DtoCaptions.Client;
    public static readonly Caption Project = WorkInProgressByProjectV2DtoCaptions.Project;
    public static readonly Caption ProjectNumber = WorkInProgressByProjectV2DtoCaptions.ProjectNumber;
    public static readonly Caption PriorityId = WorkInProgressByProjectV2DtoCaptions.PriorityId;
    public static readonly Caption ProjectDueDate = WorkInProgressByProjectV2DtoCaptions.ProjectDueDate;
    public static readonly Caption TargetStartDate = WorkInProgressByProjectV2DtoCaptions.TargetStartDate;
    public static readonly Caption TargetCompleteDate = WorkInProgressByProjectV2DtoCaptions.TargetCompleteDate;
    public static readonly Caption OriginalDueDate = WorkInProgressByProjectV2DtoCaptions.OriginalDueDate;
    public static readonly Caption ActualReceivedDate = WorkInProgressByProjectV2DtoCaptions.ActualReceivedDate;
    public static readonly Caption ActualStartDate = WorkInProgressByProjectV2DtoCaptions.ActualStartDate;
    public static readonly Caption ProjectActualCompleteDate = WorkInProgressByProjectV2DtoCaptions.ProjectActualCompleteDate;
    public static readonly Caption ProjectTrackingDescription = WorkInProgressByProjectV2DtoCaptions.ProjectTrackingDescription;
    public static readonly Caption ProjectTemplate = WorkInProgressByProjectV2DtoCaptions.ProjectTemplate;
    public static readonly Caption EngagementTemplate = WorkInProgressByProjectV2DtoCaptions.EngagementTemplate;
    public static readonly Caption ResponsibleEmployee = WorkInProgressByProjectV2DtoCaptions.ResponsibleEmployee;
    public static readonly Caption PrimaryAssignmentEmployeeId = new Caption("Core.Captions.WorkInProgressByProject.PrimaryAssignmentEmployeeId", "Primary Assignment");
    public static readonly Caption Department = new Caption("Core.Captions.WorkInProgressByProject.Department", "Department");
    public static readonly Caption WorkInProgressAmount = WorkInProgressByProjectV2DtoCaptions.WorkInProgressAmount;
  }
}
