using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ContactUserPreferencesTimeAndExpenseEntryV1DtoCaptions
    {
        public static readonly Caption ClassOne = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.ClassOne;
        public static readonly Caption ClassOther = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.ClassOther;
        public static readonly Caption DefaultEntryDate = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.DefaultEntryDate;
        public static readonly Caption Id = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.Id;
        public static readonly Caption EntryDateSkip = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.EntryDateSkip;
        public static readonly Caption ProjectSkip = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.ProjectSkip;
        public static readonly Caption EngagementTemplateSkip = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.EngagementTemplateSkip;
        public static readonly Caption TaskSkip = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.TaskSkip;
        public static readonly Caption EmployeeRateSkip = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.EmployeeRateSkip;
        public static readonly Caption AmountSkip = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.AmountSkip;
        public static readonly Caption CommentSkip = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.CommentSkip;
        public static readonly Caption BillerNoteSkip = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.BillerNoteSkip;
        public static readonly Caption EntryDateHide = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.EntryDateHide;
        public static readonly Caption ProjectHide = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.ProjectHide;
        public static readonly Caption EngagementTemplateHide = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.EngagementTemplateHide;
        public static readonly Caption TaskHide = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.TaskHide;
        public static readonly Caption EmployeeRateHide = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.EmployeeRateHide;
        public static readonly Caption AmountHide = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.AmountHide;
        public static readonly Caption CommentHide = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.CommentHide;
        public static readonly Caption BillerNoteHide = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.BillerNoteHide;
        public static readonly Caption TimeEntryStyle = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.TimeEntryStyle;
        public static readonly Caption TimeEntryMinutesPerTimeSpanUnit = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.TimeEntryMinutesPerTimeSpanUnit;
        public static readonly Caption TimerRoundingMethod = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.TimerRoundingMethod;
        public static readonly Caption TimerRoundingIncrement = new Caption("Core.Captions.ContactUserPrefTEEntry.TimerRoundingIncrement", "Timer Rounding Increment");
        public static readonly Caption TimerAccumulateBeforeRounding = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.TimerAccumulateBeforeRounding;
        public static readonly Caption TimerAllowSimultaneousTimers = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.TimerAllowSimultaneousTimers;
        public static readonly Caption TimerStartProjectTaskTimers = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.TimerStartProjectTaskTimers;
        public static readonly Caption ActLogAutoMergeMinSeconds = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.ActLogAutoMergeMinSeconds;
        public static readonly Caption ActLogAutoMergeTRApps = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.ActLogAutoMergeTRApps;
        public static readonly Caption ActLogAutoMergeNonTRApps = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.ActLogAutoMergeNonTRApps;
        public static readonly Caption ActLogTrackInactiveTime = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.ActLogTrackInactiveTime;
        public static readonly Caption ActLogTrackInactiveMinMinutes = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.ActLogTrackInactiveMinMinutes;
        public static readonly Caption ActLogRoundingMethod = ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions.ActLogRoundingMethod;
        public static readonly Caption ActLogRoundingIncrement = new Caption("Core.Captions.ContactUserPrefTEEntry.ActLogRoundingIncrement", "Time Monitor Rounding Increment");
    }
}
