using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Data Transfer Object captions for Schedule Item
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ScheduleItemV3DtoCaptions
    {
        public static readonly Caption ClassOne = ScheduleItemV4DtoCaptions.ClassOne;

        public static readonly Caption ClassOther = ScheduleItemV4DtoCaptions.ClassOther;

        public static readonly Caption CompanyId = ScheduleItemV4DtoCaptions.CompanyId;

        public static readonly Caption Name = ScheduleItemV4DtoCaptions.Name;

        public static readonly Caption ScheduleItemType = ScheduleItemV4DtoCaptions.ScheduleItemType;

        public static readonly Caption ScheduleItemSeries = ScheduleItemV4DtoCaptions.ScheduleItemSeries;

        public static readonly Caption Priority = ScheduleItemV4DtoCaptions.Priority;

        public static readonly Caption Activity = ScheduleItemV4DtoCaptions.Activity;

        public static readonly Caption ActivityType = ScheduleItemV4DtoCaptions.ActivityType;

        public static readonly Caption Engagement = ScheduleItemV4DtoCaptions.Engagement;

        public static readonly Caption Client = ScheduleItemV4DtoCaptions.Client;

        public static readonly Caption TrackingDescription = ScheduleItemV4DtoCaptions.TrackingDescription;

        public static readonly Caption TargetStartDate = ScheduleItemV4DtoCaptions.TargetStartDate;

        public static readonly Caption TargetCompleteDateExclusive = ScheduleItemV4DtoCaptions.TargetCompleteDateExclusive;

        public static readonly Caption CurrentDueDateExclusive = ScheduleItemV4DtoCaptions.CurrentDueDateExclusive;

        public static readonly Caption Project = ScheduleItemV4DtoCaptions.Project;

        public static readonly Caption PrimaryAssignments = ScheduleItemV4DtoCaptions.PrimaryAssignments;

        public static readonly Caption SecondaryAssignments = ScheduleItemV4DtoCaptions.SecondaryAssignments;

        public static readonly Caption Notes = ScheduleItemV4DtoCaptions.Notes;

        public static readonly Caption Task = ScheduleItemV4DtoCaptions.Task;
    }
}
