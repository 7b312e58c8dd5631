using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions {
  [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class TaskV2DtoCaptions {
    public static readonly Caption ClassOne = TaskV3DtoCaptions.ClassOne;
    public static readonly Caption ClassOther = TaskV3DtoCaptions.ClassOther;
    public static readonly Caption Parent = TaskV3DtoCaptions.Parent;
    public static readonly Caption CompletionOrder = TaskV3DtoCaptions.CompletionOrder;
    public static readonly Caption ActualStartDate = TaskV3DtoCaptions.ActualStartDate;
    public static readonly Caption ActualCompleteDate = TaskV3DtoCaptions.ActualCompleteDate;
    public static readonly Caption ApplicationTarget = TaskV3DtoCaptions.ApplicationTarget;
    public static readonly Caption BudgetedAmount = new Caption("Core.Captions.Task.BudgetedAmount", "Budgeted Amount", null);
    public static readonly Caption BudgetedHours = new Caption("Core.Captions.Task.BudgetedHours", "Budgeted Hours", null);
    public static readonly Caption ActualAmount = new Caption("Core.Captions.Task.ActualAmount", "Actual Amount", null);
    public static readonly Caption ActualHours = new Caption("Core.Captions.Task.ActualHours", "Actual Hours", null);
    public static readonly Caption BudgetedAmountIsCalculated = new Caption("Core.Captions.Task.BudgetedAmountIsCalculated", "Calculate Amount Automatically", null);
    public static readonly Caption EstimatedRemaining = new Caption("Core.Captions.Task.EstimatedRemaining", "Estimated Remaining", null);
    public static readonly Caption AdjustRemainingEntries = TaskV3DtoCaptions.AdjustRemainingEntries;
    public static readonly Caption TaskTemplateId = TaskV3DtoCaptions.TaskTemplateId;
  }
}
