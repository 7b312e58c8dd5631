namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System;
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class TaskTemplateV3DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.TaskTemplate.ClassOne", "Task");
        public static readonly Caption ClassOther = new Caption("Core.Captions.TaskTemplate.ClassOther", "Tasks");
        public static readonly Caption CompletionOrder = new Caption("Core.Captions.TaskTemplate.CompletionOrder", "Completion Order");
        public static readonly Caption Activity = new Caption("Core.Captions.TaskTemplate.Activity", "Activity");
        public static readonly Caption Name = new Caption("Core.Captions.TaskTemplate.Name", "Name");
        public static readonly Caption ApplicationType = new Caption("Core.Captions.TaskTemplate.ApplicationType", "Application");
        public static readonly Caption ApplicationFormType = new Caption("Core.Captions.TaskTemplate.ApplicationFormType", "Entity / Type");
        public static readonly Caption ApplicationFormSubtype = new Caption("Core.Captions.TaskTemplate.ApplicationFormSubtype", "Return Type");
        public static readonly Caption ApplicationTarget = new Caption("Core.Captions.TaskTemplate.ApplicationTarget", "Application Target");
        public static readonly Caption TrackingDescription = new Caption("Core.Captions.TaskTemplate.TrackingDescription", "Status");
        public static readonly Caption TargetStartDay = new Caption("Core.Captions.TaskTemplate.TargetStartDay", "Target Start Day");
        public static readonly Caption TargetStartMonth = new Caption("Core.Captions.TaskTemplate.TargetStartMonth", "Target Start Month");
        public static readonly Caption StartTargetDateMethod = new Caption("Core.Captions.TaskTemplate.StartTargetDateMethod", "Start Target Date Method");
        public static readonly Caption TargetCompleteDay = new Caption("Core.Captions.TaskTemplate.TargetCompleteDay", "Target Complete Day");
        public static readonly Caption TargetCompleteMonth = new Caption("Core.Captions.TaskTemplate.TargetCompleteMonth", "Target Complete Month");
        public static readonly Caption CompleteTargetDateMethod = new Caption("Core.Captions.TaskTemplate.CompleteTargetDateMethod", "Complete Target Date Method");
        public static readonly Caption AssignEmployeeGroupType = new Caption("Core.Captions.TaskTemplate.AssignEmployeeGroupType", "Assigned");
        public static readonly Caption AssignEmployeeMethod = new Caption("Core.Captions.TaskTemplate.AssignEmployeeMethod", "Assign Staff Method");
        public static readonly Caption Assignments = new Caption("Core.Captions.TaskTemplate.Assignments", "Assignments");
        public static readonly Caption BudgetedAmountIsCalculated = new Caption("Core.Captions.TaskTemplate.BudgetedAmountIsCalculated", "Calculate Amount Automatically");
        public static readonly Caption BudgetedAmount = new Caption("Core.Captions.TaskTemplate.BudgetedAmount", "Amount");
        public static readonly Caption BudgetedHours = new Caption("Core.Captions.TaskTemplate.BudgetedHours", "Hours");
        public static readonly Caption ScheduleItemSubtype = new Caption("Core.Captions.TaskTemplate.ScheduleItemSubtype", "Task Type");
        public static readonly Caption CompletionEventType = new Caption("Core.Captions.TaskTemplate.CompletionEventType", "Completion Event");
        public static readonly Caption Details = new Caption("Core.Captions.TaskTemplate.Details", "Notes");
    }
}
