using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions {
  [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class ScheduleItemV5DtoCaptions {
    public static readonly Caption ClassOne = ScheduleItemV6DtoCaptions.ClassOne;
    public static readonly Caption ClassOther = ScheduleItemV6DtoCaptions.ClassOther;
    public static readonly Caption CompanyId = ScheduleItemV6DtoCaptions.CompanyId;
    public static readonly Caption Name = ScheduleItemV6DtoCaptions.Name;
    public static readonly Caption ScheduleItemType = ScheduleItemV6DtoCaptions.ScheduleItemType;
    public static readonly Caption ScheduleItemSubtype = ScheduleItemV6DtoCaptions.ScheduleItemSubtype;
    public static readonly Caption ApplicationOwnerTypeId = ScheduleItemV6DtoCaptions.ApplicationOwnerTypeId;
    public static readonly Caption CompletionEventType = ScheduleItemV6DtoCaptions.CompletionEventType;
    public static readonly Caption ScheduleItemSeries = ScheduleItemV6DtoCaptions.ScheduleItemSeries;
    public static readonly Caption Priority = ScheduleItemV6DtoCaptions.Priority;
    public static readonly Caption Activity = ScheduleItemV6DtoCaptions.Activity;
    public static readonly Caption ActivityType = ScheduleItemV6DtoCaptions.ActivityType;
    public static readonly Caption Engagement = ScheduleItemV6DtoCaptions.Engagement;
    public static readonly Caption Client = ScheduleItemV6DtoCaptions.Client;
    public static readonly Caption TrackingDescription = ScheduleItemV6DtoCaptions.TrackingDescription;
    public static readonly Caption TargetStartDate = ScheduleItemV6DtoCaptions.TargetStartDate;
    public static readonly Caption TargetCompleteDateExclusive = ScheduleItemV6DtoCaptions.TargetCompleteDateExclusive;
    public static readonly Caption CurrentDueDateExclusive = ScheduleItemV6DtoCaptions.CurrentDueDateExclusive;
    public static readonly Caption PrimaryAssignments = ScheduleItemV6DtoCaptions.PrimaryAssignments;
    public static readonly Caption SecondaryAssignments = ScheduleItemV6DtoCaptions.SecondaryAssignments;
    public static readonly Caption Notes = ScheduleItemV6DtoCaptions.Notes;
    public static readonly Caption Details = ScheduleItemV6DtoCaptions.Details;
    public static readonly Caption IsSubmittedToClient = ScheduleItemV6DtoCaptions.IsSubmittedToClient;
    public static readonly Caption ApplicationType = ScheduleItemV6DtoCaptions.ApplicationType;
    public static readonly Caption ApplicationFormType = ScheduleItemV6DtoCaptions.ApplicationFormType;
    public static readonly Caption ApplicationFormSubtype = ScheduleItemV6DtoCaptions.ApplicationFormSubtype;
    public static readonly Caption ApplicationTaxYear = ScheduleItemV6DtoCaptions.ApplicationTaxYear;
    public static readonly Caption ForContact = ScheduleItemV6DtoCaptions.ForContact;
    public static readonly Caption Project = ScheduleItemV6DtoCaptions.Project;
    public static readonly Caption Task = ScheduleItemV6DtoCaptions.Task;
    public static readonly Caption GroupingTag = ScheduleItemV6DtoCaptions.GroupingTag;
  }
}
