using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions {
  [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class TaskTemplateV2DtoCaptions {
    public static readonly Caption ClassOne = TaskTemplateV3DtoCaptions.ClassOne;
    public static readonly Caption ClassOther = TaskTemplateV3DtoCaptions.ClassOther;
    public static readonly Caption CompletionOrder = TaskTemplateV3DtoCaptions.CompletionOrder;
    public static readonly Caption Activity = TaskTemplateV3DtoCaptions.Activity;
    public static readonly Caption Name = TaskTemplateV3DtoCaptions.Name;
    public static readonly Caption ApplicationType = TaskTemplateV3DtoCaptions.ApplicationType;
    public static readonly Caption ApplicationFormType = TaskTemplateV3DtoCaptions.ApplicationFormType;
    public static readonly Caption ApplicationTarget = TaskTemplateV3DtoCaptions.ApplicationTarget;
    public static readonly Caption TrackingDescription = TaskTemplateV3DtoCaptions.TrackingDescription;
    public static readonly Caption TargetStartDay = TaskTemplateV3DtoCaptions.TargetStartDay;
    public static readonly Caption TargetStartMonth = TaskTemplateV3DtoCaptions.TargetStartMonth;
    public static readonly Caption StartTargetDateMethod = TaskTemplateV3DtoCaptions.StartTargetDateMethod;
    public static readonly Caption TargetCompleteDay = TaskTemplateV3DtoCaptions.TargetCompleteDay;
    public static readonly Caption TargetCompleteMonth = TaskTemplateV3DtoCaptions.TargetCompleteMonth;
    public static readonly Caption CompleteTargetDateMethod = TaskTemplateV3DtoCaptions.CompleteTargetDateMethod;
    public static readonly Caption AssignEmployeeGroupType = TaskTemplateV3DtoCaptions.AssignEmployeeGroupType;
    public static readonly Caption AssignEmployeeMethod = TaskTemplateV3DtoCaptions.AssignEmployeeMethod;
    public static readonly Caption Assignments = TaskTemplateV3DtoCaptions.Assignments;
    public static readonly Caption BudgetedAmountIsCalculated = TaskTemplateV3DtoCaptions.BudgetedAmountIsCalculated;
    public static readonly Caption BudgetedAmount = TaskTemplateV3DtoCaptions.BudgetedAmount;
    public static readonly Caption BudgetedHours = TaskTemplateV3DtoCaptions.BudgetedHours;
    public static readonly Caption ScheduleItemSubtype = TaskTemplateV3DtoCaptions.ScheduleItemSubtype;
    public static readonly Caption CompletionEventType = TaskTemplateV3DtoCaptions.CompletionEventType;
    public static readonly Caption Details = TaskTemplateV3DtoCaptions.Details;
  }
}
