using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// User preferences are a collection of settings that the system administrator, biller or staff can set for each staff member (limited to their own user preferences.) 
    /// User preferences for Time and Expense Entry are a set of default Date and Field Behavior choices which the staff member wants to use when they create a new record. 
    /// "Skip" means having the cursor move past the control in the work area as a new record is being created. 
    /// Some fields have the ability to apply a "Hide" which means completely removing them from the work area when a new record is created. Some fields are required fields and cannot be hidden.
    /// </summary>
    [DataContract(Namespace = "http://coreapi.example/api/core/v2", Name = "ContactUserPrefTEEntry")]
    public class ContactUserPreferencesTimeAndExpenseEntryV2Dto : SingleItemDto
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ContactUserPreferencesTimeAndExpenseEntryV2Dto()
        {
            // "2" pairs with the v2 contract namespace. If fields are added or their meaning
            // changes in a way that needs a new contract version, this literal and the namespace
            // have to move together, or clients will see a version that disagrees with the shape
            // of the data. Only objects created in code get this default. DataContractSerializer
            // bypasses constructors, so a deserialized preference record keeps the apiVersion it
            // was sent with. Every other member is a nullable bool, int or reference with no
            // default here, so a freshly constructed instance has them all null even though they
            // are marked required. The range attributes, such as 1 to 1440 minutes per time span
            // unit and 1 to 100800 merge seconds, are validation hints only and are not enforced
            // by this constructor.
            ApiVersion = "2";
        }

        /// <summary>
        /// Required. Controls what the staff member's preferred initial selection of Entry Date is on the Defaults tab of the Account/User Preferences under T&E Entry Preferences.
        /// Available Values:
        ///  * Today - use the current date, from the server.
        ///  * FiscalPeriodBegin - The start date of a user defined fiscal year.
        ///  * MonthBegin - The current date minus the user defined fiscal year difference in months.
        ///  * Blank - No date is prepopulate, but it is required information.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(UserPreferenceTEDefaultEntryDate))]
        [DataMember(Name = "defaultEntryDate")]
        public NamedReferenceDto DefaultEntryDate { get; set; }

        /// <summary>
        /// Required. Controls whether the cursor automatically moves to the Project control in the User Work Area when a new record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "entryDateSkip")]
        public virtual bool? EntryDateSkip { get; set; }

        /// <summary>
        /// Required. Controls whether the cursor automatically moves to the Hours control in the User Work Area when a new record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "projectSkip")]
        public virtual bool? ProjectSkip { get; set; }

        /// <summary>
        /// Required. Controls whether the cursor automatically moves to the Hours control in the User Work Area when a new record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "engagementTemplateSkip")]
        public virtual bool? EngagementTemplateSkip { get; set; }

        /// <summary>
        /// Required. Controls whether the cursor automatically moves to the Hours control in the User Work Area when a new record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "taskSkip")]
        public virtual bool? TaskSkip { get; set; }

        /// <summary>
        /// Required. Controls whether the cursor automatically moves to the Hours control in the User Work Area when a new record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "employeeRateSkip")]
        public virtual bool? EmployeeRateSkip { get; set; }

        /// <summary>
        /// Required. Controls whether the cursor automatically moves to the Hours control in the User Work Area when a new record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "amountSkip")]
        public virtual bool? AmountSkip { get; set; }

        /// <summary>
        /// Required. Controls whether the cursor automatically moves to the Hours control in the User Work Area when a new record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "commentSkip")]
        public virtual bool? CommentSkip { get; set; }

        /// <summary>
        /// Required. Controls whether the cursor automatically moves to the Hours control in the User Work Area when a new record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "billerNoteSkip")]
        public virtual bool? BillerNoteSkip { get; set; }

        /// <summary>
        /// Required. Controls whether the Entry Date label and control is hidden in the User Work Area when the record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "entryDateHide")]
        public virtual bool? EntryDateHide { get; set; }

        /// <summary>
        /// Required. Controls whether the Project label and control is hidden in the User Work Area when the record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "projectHide")]
        public virtual bool? ProjectHide { get; set; }

        /// <summary>
        /// Required. Controls whether the Engagement Template label and control is hidden in the User Work Area when the record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "engagementTemplateHide")]
        public virtual bool? EngagementTemplateHide { get; set; }

        /// <summary>
        /// Required. Controls whether the Task label and control is hidden in the User Work Area when the record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "taskHide")]
        public virtual bool? TaskHide { get; set; }

        /// <summary>
        /// Required. Controls whether the Employee Rate label and control is hidden in the User Work Area when the record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "employeeRateHide")]
        public virtual bool? EmployeeRateHide { get; set; }

        /// <summary>
        /// Required. Controls whether the Amount label and control is hidden in the User Work Area when the record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "amountHide")]
        public virtual bool? AmountHide { get; set; }

        /// <summary>
        /// Required. Controls whether the Comment label and control is hidden in the User Work Area when the record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "commentHide")]
        public virtual bool? CommentHide { get; set; }

        /// <summary>
        /// Required. Controls whether the Bill Note label and control is hidden in the User Work Area when the record is created.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "billerNoteHide")]
        public virtual bool? BillerNoteHide { get; set; }

        /// <summary>
        /// Required. Controls the design of the time entry work area for the staff member.
        /// Available Values:
        ///  * Hours - Allows the Staff member to enter Time entries in hours.
        ///  * DecimalHours - Allows the Staff member to enter Time entries in decimal hours.
        ///  * TimeSpan - Allows the Staff member to enter Time entries using a user defined time span interval such as 15 minutes.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(UserPreferenceTimeEntryStyle))]
        [DataMember(Name = "timeEntryStyle")]
        public virtual NamedReferenceDto TimeEntryStyle { get; set; }

        /// <summary>
        /// Required. Controls the value of a "unit" of time in the Staff time entry work area, such as 15 minutes or 30 minutes.
        /// </summary>
        [PropertyRequired]
        [PropertyRange(1, 1440)]
        [DataMember(Name = "timeEntryMinutesPerTimeSpanUnit")]
        public virtual int? TimeEntryMinutesPerTimeSpanUnit { get; set; }

        /// <summary>
        /// Required. Controls the Staff timer rounding methods that are used when an active timer is stopped by the staff.
        /// Available Values:
        ///  * None - no rounded time amounts.
        ///  * TimeSpan - (TimerRoundingIncrementSeconds) interval such as 15 minutes.
        ///  * TenthUp - Round up the actual time spent to the next tenth of an hour. Round up from 203 seconds to 240 seconds.
        ///  * TenthDown - Round down the actual time spent to the current tenth of an hour. Round down 230 seconds to 0 seconds.
        ///  * TenthNearest - Round the actual time spent to nearest tenth of an hour. Round 302 seconds to 360 seconds. Round 290 seconds to 360 seconds.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(TimerRoundingMethod))]
        [DataMember(Name = "timerRoundingMethod")]
        public virtual NamedReferenceDto TimerRoundingMethod { get; set; }

        /// <summary>
        /// Required. Controls the value of a "unit" of time of a timer stored in staff's timer tray.
        /// </summary>
        [PropertyRequired]
        [PropertyRange(1, 359999964)]
        [DataMember(Name = "timerRoundingIncrementSeconds")]
        public virtual int? TimerRoundingIncrementSeconds { get; set; }

        /// <summary>
        /// Required. Controls wether to accumulate a staff timers total time, (including seconds), before applying the rounding method and increment settings. If not accumulating the staff timers rounded time amount and seconds are set to zero.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "timerAccumulateBeforeRounding")]
        public virtual bool? TimerAccumulateBeforeRounding { get; set; }

        /// <summary>
        /// Required. Controls whether to allow more than one timer in the Timer Tray to be running at a time.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "timerAllowSimultaneousTimers")]
        public virtual bool? TimerAllowSimultaneousTimers { get; set; }

        /// <summary>
        /// Required. Controls whether to start staffs timer when they select a project "Time" button. If this is true, Text said "clock tim " then no that should be "stop clock time."
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "timerStartProjectTaskTimers")]
        public virtual bool? TimerStartProjectTaskTimers { get; set; }

        /// <summary>
        /// Required. The minimum activity log entry duration in seconds to be included in the merge process.
        /// </summary>
        [PropertyRequired]
        [PropertyRange(1, 100800)]
        [DataMember(Name = "actLogAutoMergeMinSeconds")]
        public virtual int? ActLogAutoMergeMinSeconds { get; set; }

        /// <summary>
        /// Required. Controls whether the vendor's own desktop applications are to be included in the log merge process.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "actLogAutoMergeTRApps")]
        public virtual bool? ActLogAutoMergeTRApps { get; set; }

        /// <summary>
        /// Required. Controls whether other vendors' desktop applications are to be included in the log merge process.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "actLogAutoMergeNonTRApps")]
        public virtual bool? ActLogAutoMergeNonTRApps { get; set; }

        /// <summary>
        /// Required. Controls whether to allow staffs activity log timer and manual entries to accumulate inactive time, more than ActLogTrackInactiveMinMinutes between documents prior to creating an "Accumulated Inactive" log entry. Uncheck if you don't want the time between documents to be logged while you write your billing note.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "actLogTrackInactiveTime")]
        public virtual bool? ActLogTrackInactiveTime { get; set; }

        /// <summary>
        /// Required. The minimum amount of time required to track inactive time.
        /// </summary>
        [PropertyRequired]
        [PropertyRange(1, 1440)]
        [DataMember(Name = "actLogTrackInactiveMinMinutes")]
        public virtual int? ActLogTrackInactiveMinMinutes { get; set; }

        /// <summary>
        /// Required. Controls the activity log timer rounding method.
        /// Available Values:
        ///  * NONE - no rounded time amounts.
        ///  * TimeSpan - (ActLogRoundingIncrementSeconds) interval such as 15 minutes.
        ///  * N.1 - Round up the actual time spent to the next tenth of an hour. Round up from 203 seconds to 240 seconds.
        ///  * N.0 - Round down the actual time spent to the current tenth of an hour. Round down 230 seconds to 0 seconds.
        ///  * N.5 - Round the actual time spent to nearest tenth of an hour. Round 302 seconds to 360 seconds. Round 290 seconds to 360 seconds.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(TimerRoundingMethod))]
        [DataMember(Name = "actLogRoundingMethod")]
        public virtual NamedReferenceDto ActLogRoundingMethod { get; set; }

        /// <summary>
        /// Required. Controls the value of a "unit" of time of an activity log entry.
        /// </summary>
        [PropertyRequired]
        [PropertyRange(1, 359999964)]
        [DataMember(Name = "actLogRoundingIncrementSeconds")]
        public virtual int? ActLogRoundingIncrementSeconds { get; set; }
    }
}
