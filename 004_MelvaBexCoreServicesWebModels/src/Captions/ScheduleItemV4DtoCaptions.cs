using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions {
  [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class ScheduleItemV4DtoCaptions {
    public static readonly Caption ClassOne = ScheduleItemV5DtoCaptions.ClassOne;
    public static readonly Caption ClassOther = ScheduleItemV5DtoCaptions.ClassOther;
    public static readonly Caption CompanyId = ScheduleItemV5DtoCaptions.CompanyId;
    public static readonly Caption Name = ScheduleItemV5DtoCaptions.Name;
    public static readonly Caption ScheduleItemType = ScheduleItemV5DtoCaptions.ScheduleItemType;
    public static readonly Caption ScheduleItemSubtype = ScheduleItemV5DtoCaptions.ScheduleItemSubtype;
    public static readonly Caption ApplicationOwnerTypeId = ScheduleItemV5DtoCaptions.ApplicationOwnerTypeId;
    public static readonly Caption CompletionEventType = ScheduleItemV5DtoCaptions.CompletionEventType;
    public static readonly Caption ScheduleItemSeries = ScheduleItemV5DtoCaptions.ScheduleItemSeries;
    public static readonly Caption Priority = ScheduleItemV5DtoCaptions.Priority;
    public static readonly Caption Activity = ScheduleItemV5DtoCaptions.Activity;
    public static readonly Caption ActivityType = ScheduleItemV5DtoCaptions.ActivityType;
    public static readonly Caption Engagement = ScheduleItemV5DtoCaptions.Engagement;
    public static readonly Caption Client = ScheduleItemV5DtoCaptions.Client;
    public static readonly Caption TrackingDescription = ScheduleItemV5DtoCaptions.TrackingDescription;
    public static readonly Caption TargetStartDate = ScheduleItemV5DtoCaptions.TargetStartDate;
    public static readonly Caption TargetCompleteDateExclusive = ScheduleItemV5DtoCaptions.TargetCompleteDateExclusive;
    public static readonly Caption CurrentDueDateExclusive = ScheduleItemV5DtoCaptions.CurrentDueDateExclusive;
    public static readonly Caption PrimaryAssignments = ScheduleItemV5DtoCaptions.PrimaryAssignments;
    public static readonly Caption SecondaryAssignments = ScheduleItemV5DtoCaptions.SecondaryAssignments;
    public static readonly Caption Notes = ScheduleItemV5DtoCaptions.Notes;
    public static readonly Caption Details = ScheduleItemV5DtoCaptions.Details;
    public static readonly Caption IsSubmittedToClient = ScheduleItemV5DtoCaptions.IsSubmittedToClient;
    public static readonly Caption ApplicationType = ScheduleItemV5DtoCaptions.ApplicationType;
    public static readonly Caption ApplicationFormType = ScheduleItemV5DtoCaptions.ApplicationFormType;
    public static readonly Caption ApplicationTaxYear = ScheduleItemV5DtoCaptions.ApplicationTaxYear;
    public static readonly Caption ForContact = ScheduleItemV5DtoCaptions.ForContact;
    public static readonly Caption Project = ScheduleItemV5DtoCaptions.Project;
    public static readonly Caption Task = ScheduleItemV5DtoCaptions.Task;
    public static readonly Caption GroupingTag = ScheduleItemV5DtoCaptions.GroupingTag;
  }
}
