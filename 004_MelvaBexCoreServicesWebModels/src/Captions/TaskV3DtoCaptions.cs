namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class TaskV3DtoCaptions
    {
        public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = TaskV4DtoCaptions.ClassOne;
        public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = TaskV4DtoCaptions.ClassOther;
        public static readonly MelvaBex.Bcl.Resources.Caption CompanyId = TaskV4DtoCaptions.CompanyId;
        public static readonly MelvaBex.Bcl.Resources.Caption Name = TaskV4DtoCaptions.Name;
        public static readonly MelvaBex.Bcl.Resources.Caption ApplicationOwnerTypeId = TaskV4DtoCaptions.ApplicationOwnerTypeId;
        public static readonly MelvaBex.Bcl.Resources.Caption CompletionEventType = TaskV4DtoCaptions.CompletionEventType;
        public static readonly MelvaBex.Bcl.Resources.Caption Priority = TaskV4DtoCaptions.Priority;
        public static readonly MelvaBex.Bcl.Resources.Caption Activity = TaskV4DtoCaptions.Activity;
        public static readonly MelvaBex.Bcl.Resources.Caption ActivityType = TaskV4DtoCaptions.ActivityType;
        public static readonly MelvaBex.Bcl.Resources.Caption Engagement = TaskV4DtoCaptions.Engagement;
        public static readonly MelvaBex.Bcl.Resources.Caption Client = TaskV4DtoCaptions.Client;
        public static readonly MelvaBex.Bcl.Resources.Caption TrackingDescription = TaskV4DtoCaptions.TrackingDescription;
        public static readonly MelvaBex.Bcl.Resources.Caption TargetStartDate = TaskV4DtoCaptions.TargetStartDate;
        public static readonly MelvaBex.Bcl.Resources.Caption TargetCompleteDateExclusive = TaskV4DtoCaptions.TargetCompleteDateExclusive;
        public static readonly MelvaBex.Bcl.Resources.Caption CurrentDueDateExclusive = TaskV4DtoCaptions.CurrentDueDateExclusive;
        public static readonly MelvaBex.Bcl.Resources.Caption PrimaryAssignments = TaskV4DtoCaptions.PrimaryAssignments;
        public static readonly MelvaBex.Bcl.Resources.Caption SecondaryAssignments = TaskV4DtoCaptions.SecondaryAssignments;
        public static readonly MelvaBex.Bcl.Resources.Caption Notes = TaskV4DtoCaptions.Notes;
        public static readonly MelvaBex.Bcl.Resources.Caption Details = TaskV4DtoCaptions.Details;
        public static readonly MelvaBex.Bcl.Resources.Caption IsSubmittedToClient = TaskV4DtoCaptions.IsSubmittedToClient;
        public static readonly MelvaBex.Bcl.Resources.Caption RecipientContacts = TaskV4DtoCaptions.RecipientContacts;
        public static readonly MelvaBex.Bcl.Resources.Caption RecipientEmails = TaskV4DtoCaptions.RecipientEmails;
        public static readonly MelvaBex.Bcl.Resources.Caption ApplicationType = TaskV4DtoCaptions.ApplicationType;
        public static readonly MelvaBex.Bcl.Resources.Caption ApplicationFormType = TaskV4DtoCaptions.ApplicationFormType;
        public static readonly MelvaBex.Bcl.Resources.Caption ApplicationFormSubtype = TaskV4DtoCaptions.ApplicationFormSubtype;
        public static readonly MelvaBex.Bcl.Resources.Caption ApplicationTaxYear = TaskV4DtoCaptions.ApplicationTaxYear;
        public static readonly MelvaBex.Bcl.Resources.Caption ForContact = TaskV4DtoCaptions.ForContact;
        public static readonly MelvaBex.Bcl.Resources.Caption GroupingTag = TaskV4DtoCaptions.GroupingTag;
        public static readonly MelvaBex.Bcl.Resources.Caption BudgetInfo = TaskV4DtoCaptions.BudgetInfo;
        public static readonly MelvaBex.Bcl.Resources.Caption Parent = TaskV4DtoCaptions.Parent;
        public static readonly MelvaBex.Bcl.Resources.Caption Subtype = TaskV4DtoCaptions.Subtype;
        public static readonly MelvaBex.Bcl.Resources.Caption CompletionOrder = TaskV4DtoCaptions.CompletionOrder;
        public static readonly MelvaBex.Bcl.Resources.Caption ActualStartDate = TaskV4DtoCaptions.ActualStartDate;
        public static readonly MelvaBex.Bcl.Resources.Caption ActualCompleteDate = TaskV4DtoCaptions.ActualCompleteDate;
        public static readonly MelvaBex.Bcl.Resources.Caption ApplicationTarget = TaskV4DtoCaptions.ApplicationTarget;
        public static readonly MelvaBex.Bcl.Resources.Caption AdjustRemainingEntries = TaskV4DtoCaptions.AdjustRemainingEntries;
        public static readonly MelvaBex.Bcl.Resources.Caption TaskTemplateId = TaskV4DtoCaptions.TaskTemplateId;
    }
}
