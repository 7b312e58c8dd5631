using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// The contract name is shortened to "ContactUserPrefTEEntry" and does not match the class
    /// name, so keep it as it stands for serialization compatibility. Most members are virtual and
    /// nullable, so PropertyRequired is what turns a missing value into a validation failure rather
    /// than a silent default.
    /// </summary>
    [DataContract(Name = "ContactUserPrefTEEntry", Namespace = "http://coreapi.example/api/core/v1")]
    public class ContactUserPreferencesTimeAndExpenseEntryV1Dto : SingleItemDto
    {
        /// <summary>
        /// Initializes a new instance of the ContactUserPreferencesTimeAndExpenseEntryV1Dto class.
        /// </summary>
        public ContactUserPreferencesTimeAndExpenseEntryV1Dto()
        {
            // ApiVersion is fixed at "1" for this v1 preferences contract.
            ApiVersion = "1";
        }

        /// <summary>
        /// This element indicates the default entry date to use for new Time & Expense entries.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(UserPreferenceTEDefaultEntryDate))]
        [DataMember(Name = "defaultEntryDate")]
        public NamedReferenceDto DefaultEntryDate { get; set; }

        /// <summary>
        /// This element indicates whether or not the Time & Expense Entry Date field should automatically advance to the next day.
        /// The value ''furthest date" refers to the furthest date that has ever been entered by the user.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "entryDateSkip")]
        public virtual bool? EntryDateSkip { get; set; }

        /// <summary>
        /// This element indicates whether or not the project should automatically advance to the next record when entering Time & Expense.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "projectSkip")]
        public virtual bool? ProjectSkip { get; set; }

        /// <summary>
        /// This element indicates whether or not the engagement template should automatically advance to the next record when entering Time & Expense.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "engagementTemplateSkip")]
        public virtual bool? EngagementTemplateSkip { get; set; }

        /// <summary>
        /// This element indicates whether or not the task should automatically advance to the next record when entering Time & Expense.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "taskSkip")]
        public virtual bool? TaskSkip { get; set; }

        /// <summary>
        /// This element indicates whether or not the employee rate should automatically advance to the next record when entering Time & Expense.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "employeeRateSkip")]
        public virtual bool? EmployeeRateSkip { get; set; }

        /// <summary>
        /// This element indicates whether or not the amount should automatically advance to the next record when entering Time & Expense.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "amountSkip")]
        public virtual bool? AmountSkip { get; set; }

        /// <summary>
        /// This element indicates whether or not the comment should automatically advance to the next record when entering Time & Expense.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "commentSkip")]
        public virtual bool? CommentSkip { get; set; }

        /// <summary>
        /// This element indicates whether or not the biller note should automatically advance to the next record when entering Time & Expense.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "billerNoteSkip")]
        public virtual bool? BillerNoteSkip { get; set; }

        /// <summary>
        /// This element indicates whether or not the Time and Expense Entry Date field is hidden by default when entering Time & Expense.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "entryDateHide")]
        public virtual bool? EntryDateHide { get; set; }

        /// <summary>
        /// This element indicates whether or not the project is hidden by default when entering Time & Expense.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "projectHide")]
        public virtual bool? ProjectHide { get; set; }

        /// <summary>
        /// This element indicates whether or not the engagement template is hidden by default when entering Time & Expense.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "engagementTemplateHide")]
        public virtual bool? EngagementTemplateHide { get; set; }

        /// <summary>
        /// This element indicates whether or not the task is hidden by default when entering Time & Expense.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "taskHide")]
        public virtual bool? TaskHide { get; set; }

        /// <summary>
        /// This element indicates whether or not the employee rate is hidden by default when entering Time & Expense.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "employeeRateHide")]
        public virtual bool? EmployeeRateHide { get; set; }

        /// <summary>
        /// This element indicates whether or not the amount is hidden by default when entering Time & Expense.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "amountHide")]
        public virtual bool? AmountHide { get; set; }

        /// <summary>
        /// This element indicates whether or not the comment is hidden by default when entering Time & Expense.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "commentHide")]
        public virtual bool? CommentHide { get; set; }

        /// <summary>
        /// This element indicates whether or not the biller note is hidden by default when entering Time & Expense.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "billerNoteHide")]
        public virtual bool? BillerNoteHide { get; set; }

        /// <summary>
        /// This element indicates by default whether Time & Expense should be entered on the Time tab or Expense tab.
        /// The value 'last time". Means default to the tab that was last used.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(UserPreferenceTimeEntryStyle))]
        [DataMember(Name = "timeEntryStyle")]
        public virtual NamedReferenceDto TimeEntryStyle { get; set; }

        /// <summary>
        /// This element indicates the number of minutes when entering time. For example, if the time tab is on (enter for units) and
        /// time is entered in quarter hours, then this value should be 15 to indicate that each quarter hour is equal to 15 minutes.
        /// This means when time is entered as "4 quarter" units, this equals 1 hour.
        /// </summary>
        [PropertyRequired]
        [PropertyRange(1, 1440)]
        [DataMember(Name = "timeEntryMinutesPerTimeSpanUnit")]
        public virtual int? TimeEntryMinutesPerTimeSpanUnit { get; set; }

        /// <summary>
        /// This element indicates whether rounding should be done up, down, or to the nearest value when rounding time & expense entries.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(TimerRoundingMethod))]
        [DataMember(Name = "timerRoundingMethod")]
        public virtual NamedReferenceDto TimerRoundingMethod { get; set; }

        /// <summary>
        /// This element indicates the number of minutes that time entries for created or edited timers are rounded to.
        /// Time that is not a multiple of rounding increment is rounded to the preceding or succeeding multiple of rounding
        /// increment, depending on the settings of roundTimersUpTo24Minutes and roundingMethod.
        /// If roundTimersUpTo24Minutes is false, then 10, 12, or 15 may be entered.
        /// May not be >= 60 minutes and must be a factor of 60 minutes.
        /// </summary>
        [PropertyRequired]
        [PropertyDecimal(4, 2, null, null)]
        [DataMember(Name = "timerRoundingIncrement")]
        public string TimerRoundingIncrement { get; set; }

        /// <summary>
        /// This element indicates whether intermediate total times for edited and created timers is accumulated and rounded or timers are rounded before accumulation.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "timerAccumulateBeforeRounding")]
        public virtual bool? TimerAccumulateBeforeRounding { get; set; }

        /// <summary>
        /// This element indicates whether or not multiple timers can be running at the same time.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "timerAllowSimultaneousTimers")]
        public virtual bool? TimerAllowSimultaneousTimers { get; set; }

        /// <summary>
        /// This element indicates whether or not having a task selected when starting a timer is a requirement.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "timerStartProjectTaskTimers")]
        public virtual bool? TimerStartProjectTaskTimers { get; set; }

        /// <summary>
        /// This element indicates the minimum number of seconds between timers after merging contiguous timers.
        /// Timers within this amount of time of each other are merged.
        /// </summary>
        [PropertyRequired]
        [MelvaBex.CoreServices.Web.Models.Common.PropertyRange(1, 100800)]
        [DataMember(Name = "actLogAutoMergeMinSeconds")]
        public virtual int? ActLogAutoMergeMinSeconds { get; set; }

        /// <summary>
        /// This element indicates whether timers for time reporting apps are merged with other timers.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "actLogAutoMergeTRApps")]
        public virtual bool? ActLogAutoMergeTRApps { get; set; }

        /// <summary>
        /// This element indicates whether timers for non time reporting apps are merged with other timers.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "actLogAutoMergeNonTRApps")]
        public virtual bool? ActLogAutoMergeNonTRApps { get; set; }

        /// <summary>
        /// This element indicates whether or not the length of inactivity on a computer is figured into timers.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "actLogTrackInactiveTime")]
        public virtual bool? ActLogTrackInactiveTime { get; set; }

        /// <summary>
        /// This element indicates the minimum amount of inactivity needed to remove that time from the day's timers.
        /// This property is only used when <see cref="ActLogTrackInactiveTime"/> is true.
        /// </summary>
        [PropertyRequired]
        [MelvaBex.CoreServices.Web.Models.Common.PropertyRange(1, 1440)]
        [DataMember(Name = "actLogTrackInactiveMinMinutes")]
        public virtual int? ActLogTrackInactiveMinMinutes { get; set; }

        /// <summary>
        /// This element indicates whether rounding times for activity log should be done up, down, or to the nearest value.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(TimerRoundingMethod))]
        [DataMember(Name = "actLogRoundingMethod")]
        public virtual NamedReferenceDto ActLogRoundingMethod { get; set; }

        /// <summary>
        /// This element indicates the number of minutes that times for activity logging are rounded to (up, down, or to the nearest value).
        /// Time that is not a multiple of rounding increment is rounded to the preceding or succeeding multiple of rounding increment,
        /// depending on the settings of roundTimersUpTo24Minutes and roundingMethod.
        /// If roundTimersUpTo24Minutes is false and rounded up, then 10, 12, or 15 may be entered.
        /// Must not be >= 60 minutes and must be a factor of 60 minutes.
        /// </summary>
        [PropertyRequired]
        [PropertyDecimal(4, 2, null, null)]
        [DataMember(Name = "actLogRoundingIncrement")]
        public virtual string ActLogRoundingIncrement { get; set; }
    }
}
