using System;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    ///     Displayed labels, tooltips, and formatting for <see cref="TaskV5Dto"/> elements.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class TaskV5DtoCaptions
    {
        /// <summary>
        ///     Primary Label for a <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.Task.ClassOne", "Task");
        /// <summary>
        ///     Plural name for a <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.Task.ClassOther", "Tasks");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.CompanyId"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption CompanyId = new Caption("Core.Captions.Task.CompanyId", "Company");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.Name"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption Name = new Caption("Core.Captions.Task.Name", "Name");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.ApplicationOwnerTypeId"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption ApplicationOwnerTypeId = new Caption("Core.Captions.Task.ApplicationOwnerTypeId", "Application Owner");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.CompletionEventType"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption CompletionEventType = new Caption("Core.Captions.Task.CompletionEventType", "Completion Event");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.Priority"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption Priority = new Caption("Core.Captions.Task.Priority", "Priority");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.Activity"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption Activity = new Caption("Core.Captions.Task.Activity", "Activity");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.ActivityType"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption ActivityType = new Caption("Core.Captions.Task.ActivityType", "Activity Type");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.Engagement"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption Engagement = new Caption("Core.Captions.Task.Engagement", "Service");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.Client"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption Client = new Caption("Core.Captions.Task.Client", "Client");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.TrackingDescription"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption TrackingDescription = new Caption("Core.Captions.Task.TrackingDescription", "Status");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.TargetStartDate"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption TargetStartDate = new Caption("Core.Captions.Task.TargetStartDate", "Target Start Date");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.TargetCompleteDateExclusive"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption TargetCompleteDateExclusive = new Caption("Core.Captions.Task.TargetCompleteDateExclusive", "Target Complete Date");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.CurrentDueDateExclusive"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption CurrentDueDateExclusive = new Caption("Core.Captions.Task.CurrentDueDateExclusive", "Current Due Date");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.PrimaryAssignments"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption PrimaryAssignments = new Caption("Core.Captions.Task.PrimaryAssignments", "Primary Assignments");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.SecondaryAssignments"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption SecondaryAssignments = new Caption("Core.Captions.Task.SecondaryAssignments", "Secondary Assignments");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.Notes"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption Notes = new Caption("Core.Captions.Task.Notes", "Notes");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.Details"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption Details = new Caption("Core.Captions.Task.Details", "Notes");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.IsSubmittedToClient"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption IsSubmittedToClient = new Caption("Core.Captions.Task.IsSubmittedToClient", "Is submitted to Client");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.RecipientContacts"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption RecipientContacts = new Caption("Core.Captions.Task.RecipientContacts", "Recipient Contacts");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.ApplicationType"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption ApplicationType = new Caption("Core.Captions.Task.ApplicationType", "Application");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.ApplicationFormType"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption ApplicationFormType = new Caption("Core.Captions.Task.ApplicationFormType", "Entity / Type");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.ApplicationFormSubtype"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption ApplicationFormSubtype = new Caption("Core.Captions.Task.ApplicationFormSubtype", "Return Type");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.ApplicationTaxYear"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption ApplicationTaxYear = new Caption("Core.Captions.Task.ApplicationTaxYear", "Tax Year");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.ForContact"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption ForContact = new Caption("Core.Captions.Task.ForContact", "Contact");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.GroupingTag"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption GroupingTag = new Caption("Core.Captions.Task.GroupingTag", "Grouping Tag");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.BudgetInfo"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption BudgetInfo = new Caption("Core.Captions.Task.BudgetInfo", "Budget Information");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.Parent"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption Parent = new Caption("Core.Captions.Task.Parent", "Parent");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.Subtype"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption Subtype = new Caption("Core.Captions.Task.Subtype", "Subtype");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.CompletionOrder"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption CompletionOrder = new Caption("Core.Captions.Task.CompletionOrder", "Order");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.ActualStartDate"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption ActualStartDate = new Caption("Core.Captions.Task.ActualStartDate", "Actual Start Date");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.ActualCompleteDate"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption ActualCompleteDate = new Caption("Core.Captions.Task.ActualCompleteDate", "Actual Complete Date");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.ApplicationTarget"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption ApplicationTarget = new Caption("Core.Captions.Task.ApplicationTarget", "Application Target");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.AdjustRemainingEntries"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption AdjustRemainingEntries = new Caption("Core.Captions.Task.AdjustRemainingEntries", "Adjust Remaining Entries");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.TaskTemplateId"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption TaskTemplateId = new Caption("Core.Captions.Task.TaskTemplateId", "Task Template");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.ExpirationDateUtc"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption ExpirationDateUtc = new Caption("Core.Captions.Task.ExpirationDateUtc", "Expiration Date");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.ScheduleItemDataExpanded"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption ScheduleItemDataExpanded = new Caption("Core.Captions.Task.ScheduleItemDataExpanded", "Schedule Item Data Expanded");
        /// <summary>
        ///     Caption for the <see cref="TaskV5Dto.DocumentRequestId"/> field on the <see cref="TaskV5Dto"/> element.
        /// </summary>
        public static readonly Caption DocumentRequestId = new Caption("Core.Captions.Task.DocumentRequestId", "Document Request");
    }
}
