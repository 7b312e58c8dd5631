using System.CodeDom.Compiler;
using MelvaBex.Bcl;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class TaskTemplateV1DtoCaptions
    {
        public static readonly Caption ClassOne = TaskTemplateV2DtoCaptions.ClassOne;
        public static readonly Caption ClassOther = TaskTemplateV2DtoCaptions.ClassOther;
        public static readonly Caption CompletionOrder = TaskTemplateV2DtoCaptions.CompletionOrder;
        public static readonly Caption Activity = TaskTemplateV2DtoCaptions.Activity;
        public static readonly Caption Name = TaskTemplateV2DtoCaptions.Name;
        public static readonly Caption ApplicationType = TaskTemplateV2DtoCaptions.ApplicationType;
        public static readonly Caption ApplicationFormType = TaskTemplateV2DtoCaptions.ApplicationFormType;
        public static readonly Caption ApplicationTarget = TaskTemplateV2DtoCaptions.ApplicationTarget;
        public static readonly Caption TrackingDescription = TaskTemplateV2DtoCaptions.TrackingDescription;
        public static readonly Caption TargetStartDay = TaskTemplateV2DtoCaptions.TargetStartDay;
        public static readonly Caption TargetStartMonth = TaskTemplateV2DtoCaptions.TargetStartMonth;
        public static readonly Caption StartTargetDateMethod = TaskTemplateV2DtoCaptions.StartTargetDateMethod;
        public static readonly Caption TargetCompleteDay = TaskTemplateV2DtoCaptions.TargetCompleteDay;
        public static readonly Caption TargetCompleteMonth = TaskTemplateV2DtoCaptions.TargetCompleteMonth;
        public static readonly Caption CompleteTargetDateMethod = TaskTemplateV2DtoCaptions.CompleteTargetDateMethod;
        public static readonly Caption AssignEmployeeGroupType = TaskTemplateV2DtoCaptions.AssignEmployeeGroupType;
        public static readonly Caption AssignEmployeeMethod = TaskTemplateV2DtoCaptions.AssignEmployeeMethod;
        public static readonly Caption Assignments = TaskTemplateV2DtoCaptions.Assignments;
        public static readonly Caption BudgetedAmountIsCalculated = TaskTemplateV2DtoCaptions.BudgetedAmountIsCalculated;
        public static readonly Caption BudgetedAmount = TaskTemplateV2DtoCaptions.BudgetedAmount;
        public static readonly Caption BudgetedHours = TaskTemplateV2DtoCaptions.BudgetedHours;
    }
}
