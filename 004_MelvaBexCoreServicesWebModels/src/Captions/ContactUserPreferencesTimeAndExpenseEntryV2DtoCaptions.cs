using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
  [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class ContactUserPreferencesTimeAndExpenseEntryV2DtoCaptions
  {
    public static readonly Caption ClassOne = new Caption("Core.Captions.ContactUserPrefTEEntry.ClassOne", "User Preference Time and Expense Entry");
    public static readonly Caption ClassOther = new Caption("Core.Captions.ContactUserPrefTEEntry.ClassOther", "User Preferences Time and Expense Entry");
    public static readonly Caption DefaultEntryDate = new Caption("Core.Captions.ContactUserPrefTEEntry.DefaultEntryDate", "Date");
    public static readonly Caption Id = new Caption("Core.Captions.ContactUserPrefTEEntry.Id", "User Preferences Time And Expense Entry");
    public static readonly Caption EntryDateSkip = new Caption("Core.Captions.ContactUserPrefTEEntry.EntryDateSkip", "Skip Date When Tabbing");
    public static readonly Caption ProjectSkip = new Caption("Core.Captions.ContactUserPrefTEEntry.ProjectSkip", "Skip Project When Tabbing");
    public static readonly Caption EngagementTemplateSkip = new Caption("Core.Captions.ContactUserPrefTEEntry.EngagementTemplateSkip", "Skip Service When Tabbing");
    public static readonly Caption TaskSkip = new Caption("Core.Captions.ContactUserPrefTEEntry.TaskSkip", "Skip Task When Tabbing");
    public static readonly Caption EmployeeRateSkip = new Caption("Core.Captions.ContactUserPrefTEEntry.EmployeeRateSkip", "Skip Rate When Tabbing");
    public static readonly Caption AmountSkip = new Caption("Core.Captions.ContactUserPrefTEEntry.AmountSkip", "Skip Amount When Tabbing");
    public static readonly Caption CommentSkip = new Caption("Core.Captions.ContactUserPrefTEEntry.CommentSkip", "Skip Comment When Tabbing");
    public static readonly Caption BillerNoteSkip = new Caption("Core.Captions.ContactUserPrefTEEntry.BillerNoteSkip", "Skip Biller Note When Tabbing");
    public static readonly Caption EntryDateHide = new Caption("Core.Captions.ContactUserPrefTEEntry.EntryDateHide", "Hide Date");
    public static readonly Caption ProjectHide = new Caption("Core.Captions.ContactUserPrefTEEntry.ProjectHide", "Hide Project");
    public static readonly Caption EngagementTemplateHide = new Caption("Core.Captions.ContactUserPrefTEEntry.EngagementTemplateHide", "Hide Service");
    public static readonly Caption TaskHide = new Caption("Core.Captions.ContactUserPrefTEEntry.TaskHide", "Hide Task");
    public static readonly Caption EmployeeRateHide = new Caption("Core.Captions.ContactUserPrefTEEntry.EmployeeRateHide", "Hide Rate");
    public static readonly Caption AmountHide = new Caption("Core.Captions.ContactUserPrefTEEntry.AmountHide", "Hide Amount");
    public static readonly Caption CommentHide = new Caption("Core.Captions.ContactUserPrefTEEntry.CommentHide", "Hide Comment");
    public static readonly Caption BillerNoteHide = new Caption("Core.Captions.ContactUserPrefTEEntry.BillerNoteHide", "Hide Biller Note");
    public static readonly Caption TimeEntryStyle = new Caption("Core.Captions.ContactUserPrefTEEntry.TimeEntryStyle", "Enter Time In");
    public static readonly Caption TimeEntryMinutesPerTimeSpanUnit = new Caption("Core.Captions.ContactUserPrefTEEntry.TimeEntryMinutesPerTimeSpanUnit", "Number of minutes in a unit");
    public static readonly Caption TimerRoundingMethod = new Caption("Core.Captions.ContactUserPrefTEEntry.TimerRoundingMethod", "Timer Rounding");
    public static readonly Caption TimerRoundingIncrementSeconds = new Caption("Core.Captions.ContactUserPrefTEEntry.TimerRoundingIncrementSeconds", "Timer Rounding Increment in Seconds");
    public static readonly Caption TimerAccumulateBeforeRounding = new Caption("Core.Captions.ContactUserPrefTEEntry.TimerAccumulateBeforeRounding", "Accumulate Before Rounding");
    public static readonly Caption TimerAllowSimultaneousTimers = new Caption("Core.Captions.ContactUserPrefTEEntry.TimerAllowSimultaneousTimers", "Stop running timers when a new timer is started");
    public static readonly Caption TimerStartProjectTaskTimers = new Caption("Core.Captions.ContactUserPrefTEEntry.TimerStartProjectTaskTimers", "Automatically start a timer when a project is opened");
    public static readonly Caption ActLogAutoMergeMinSeconds = new Caption("Core.Captions.ContactUserPrefTEEntry.ActLogAutoMergeMinSeconds", "Minimum seconds to create separate entry");
    public static readonly Caption ActLogAutoMergeTRApps = new Caption("Core.Captions.ContactUserPrefTEEntry.ActLogAutoMergeTRApps", "Automatically merge entries created by the Solbenor or CS Professional Suite applications that have a matching application, description, and client");
    public static readonly Caption ActLogAutoMergeNonTRApps = new Caption("Core.Captions.ContactUserPrefTEEntry.ActLogAutoMergeNonTRApps", "Automatically merge entries created by applications other than Solbenor or CS Professional Suite that have a matching application, description, and client");
    public static readonly Caption ActLogTrackInactiveTime = new Caption("Core.Captions.ContactUserPrefTEEntry.ActLogTrackInactiveTime", "Track inactive time");
    public static readonly Caption ActLogTrackInactiveMinMinutes = new Caption("Core.Captions.ContactUserPrefTEEntry.ActLogTrackInactiveMinMinutes", "Minimum minutes before being considered inactive");
    public static readonly Caption ActLogRoundingMethod = new Caption("Core.Captions.ContactUserPrefTEEntry.ActLogRoundingMethod", "Rounding options when submitting to Timesheet");
    public static readonly Caption ActLogRoundingIncrementSeconds = new Caption("Core.Captions.ContactUserPrefTEEntry.ActLogRoundingIncrementSeconds", "Time Monitor Rounding Increment in Seconds");
  }
}
