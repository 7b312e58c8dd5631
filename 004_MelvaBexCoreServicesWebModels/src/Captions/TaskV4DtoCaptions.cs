using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    ///     Displayed labels, tooltips, and formatting for <see cref="TaskV4Dto"/> elements.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class TaskV4DtoCaptions
    {
        /// <summary>
        ///     Primary Label for a <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption ClassOne = TaskV5DtoCaptions.ClassOne;        
        /// <summary>
        ///     Plural name for a <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption ClassOther = TaskV5DtoCaptions.ClassOther;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.CompanyId"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption CompanyId = TaskV5DtoCaptions.CompanyId;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.Name"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption Name = TaskV5DtoCaptions.Name;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.ApplicationOwnerTypeId"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption ApplicationOwnerTypeId = TaskV5DtoCaptions.ApplicationOwnerTypeId;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.CompletionEventType"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption CompletionEventType = TaskV5DtoCaptions.CompletionEventType;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.Priority"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption Priority = TaskV5DtoCaptions.Priority;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.Activity"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption Activity = TaskV5DtoCaptions.Activity;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.ActivityType"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption ActivityType = TaskV5DtoCaptions.ActivityType;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.Engagement"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption Engagement = TaskV5DtoCaptions.Engagement;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.Client"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption Client = TaskV5DtoCaptions.Client;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.TrackingDescription"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption TrackingDescription = TaskV5DtoCaptions.TrackingDescription;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.TargetStartDate"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption TargetStartDate = TaskV5DtoCaptions.TargetStartDate;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.TargetCompleteDateExclusive"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption TargetCompleteDateExclusive = TaskV5DtoCaptions.TargetCompleteDateExclusive;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.CurrentDueDateExclusive"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption CurrentDueDateExclusive = TaskV5DtoCaptions.CurrentDueDateExclusive;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.PrimaryAssignments"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption PrimaryAssignments = TaskV5DtoCaptions.PrimaryAssignments;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.SecondaryAssignments"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption SecondaryAssignments = TaskV5DtoCaptions.SecondaryAssignments;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.Notes"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption Notes = TaskV5DtoCaptions.Notes;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.Details"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption Details = TaskV5DtoCaptions.Details;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.IsSubmittedToClient"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption IsSubmittedToClient = TaskV5DtoCaptions.IsSubmittedToClient;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.RecipientContacts"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption RecipientContacts = TaskV5DtoCaptions.RecipientContacts;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.RecipientEmails"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption RecipientEmails = new Caption("Core.Captions.Task.RecipientEmails", "Recipient Email Addresses");
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.ApplicationType"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption ApplicationType = TaskV5DtoCaptions.ApplicationType;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.ApplicationFormType"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption ApplicationFormType = TaskV5DtoCaptions.ApplicationFormType;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.ApplicationFormSubtype"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption ApplicationFormSubtype = TaskV5DtoCaptions.ApplicationFormSubtype;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.ApplicationTaxYear"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption ApplicationTaxYear = TaskV5DtoCaptions.ApplicationTaxYear;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.ForContact"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption ForContact = TaskV5DtoCaptions.ForContact;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.GroupingTag"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption GroupingTag = TaskV5DtoCaptions.GroupingTag;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.BudgetInfo"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption BudgetInfo = TaskV5DtoCaptions.BudgetInfo;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.Parent"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption Parent = TaskV5DtoCaptions.Parent;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.Subtype"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption Subtype = TaskV5DtoCaptions.Subtype;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.CompletionOrder"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption CompletionOrder = TaskV5DtoCaptions.CompletionOrder;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.ActualStartDate"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption ActualStartDate = TaskV5DtoCaptions.ActualStartDate;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.ActualCompleteDate"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption ActualCompleteDate = TaskV5DtoCaptions.ActualCompleteDate;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.ApplicationTarget"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption ApplicationTarget = TaskV5DtoCaptions.ApplicationTarget;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.AdjustRemainingEntries"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption AdjustRemainingEntries = TaskV5DtoCaptions.AdjustRemainingEntries;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.TaskTemplateId"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption TaskTemplateId = TaskV5DtoCaptions.TaskTemplateId;        
        /// <summary>
        ///     Caption for the <see cref="TaskV4Dto.ExpirationDateUtc"/> field on the <see cref="TaskV4Dto"/> element.
        /// </summary>
        public static readonly Caption ExpirationDateUtc = TaskV5DtoCaptions.ExpirationDateUtc;        
    }
}
