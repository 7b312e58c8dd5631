using System.CodeDom.Compiler;
using MelvaBex.Bcl;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class TaskV1DtoCaptions
    {
        public static readonly Caption ClassOne = TaskV2DtoCaptions.ClassOne;
        public static readonly Caption ClassOther = TaskV2DtoCaptions.ClassOther;
        public static readonly Caption Project = new Caption("Core.Captions.Task.Project", "Project");
        public static readonly Caption CompletionOrder = TaskV2DtoCaptions.CompletionOrder;
        public static readonly Caption ApplicationType = TaskV3DtoCaptions.ApplicationType;
        public static readonly Caption ApplicationFormType = TaskV3DtoCaptions.ApplicationFormType;
        public static readonly Caption ActualStartDate = TaskV2DtoCaptions.ActualStartDate;
        public static readonly Caption ActualCompleteDate = TaskV2DtoCaptions.ActualCompleteDate;
        public static readonly Caption ApplicationTarget = TaskV2DtoCaptions.ApplicationTarget;
        public static readonly Caption BudgetedAmount = TaskV2DtoCaptions.BudgetedAmount;
        public static readonly Caption BudgetedHours = TaskV2DtoCaptions.BudgetedHours;
        public static readonly Caption ActualAmount = TaskV2DtoCaptions.ActualAmount;
        public static readonly Caption ActualHours = TaskV2DtoCaptions.ActualHours;
        public static readonly Caption BudgetedAmountIsCalculated = TaskV2DtoCaptions.BudgetedAmountIsCalculated;
        public static readonly Caption EstimatedRemaining = TaskV2DtoCaptions.EstimatedRemaining;
        public static readonly Caption AdjustRemainingEntries = TaskV2DtoCaptions.AdjustRemainingEntries;
        public static readonly Caption TaskTemplateId = TaskV2DtoCaptions.TaskTemplateId;
    }
}
