using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.Bcl.Resources;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Tasks display when an activity is chosen in a schedule item, or can be moved from a
    /// project template to a project (by adding them to a project schedule item and setting its activity).
    /// Tasks define actual and budgeted time/expense for an activity or assistance type on a project.
    /// For example, tasks are used to check a project's hours and fees on the Budget page.
    /// </summary>
    [DataContract(Namespace = "http://api.example/api/core/v1", Name = "Task")]
    public class TaskV1Dto
    {
        /// <summary> The id of the project containing this task. </summary>
        [DataMember(Name = "project", Order = 100)]
        [PropertyStringAsGuidInReference]
        [PropertyRequired]
        public NamedReferenceDto Project { get; set; }

        /// <summary> The completion position of this task in its containing schedule item. </summary>
        [DataMember(Name = "completionOrder", Order = 110)]
        [PropertyRequired]
        [PropertyRange(1, 999999999)]
        public int? CompletionOrder { get; set; }

        /// <summary>
        /// The applicationType the activity uses to calculate the downstream documents.
        /// </summary>
        [DataMember(Name = "applicationType", Order = 120)]
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ApplicationType))]
        public NamedReferenceDto ApplicationType { get; set; }

        /// <summary>
        /// The mapping profile the activity's task use to calculate the downstream forms and populate the tax return.
        /// </summary>
        [DataMember(Name = "applicationFormType", Order = 125)]
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ApplicationFormType))]
        public NamedReferenceDto ApplicationFormType { get; set; }

        /// <summary> The date work actually began for the schedule item this task occurs in. </summary>
        [DataMember(Name = "actualStartDate", Order = 130)]
        [PropertyDate]
        public string ActualStartDate { get; set; }

        /// <summary> The date work completed on the schedule item this task occurs in. </summary>
        [DataMember(Name = "actualCompleteDate", Order = 140)]
        [PropertyDate]
        public string ActualCompleteDate { get; set; }
        
        /// <summary> The application target of the task. </summary>
        [DataMember(Name = "applicationTarget", Order = 150)]
        [PropertyStringLength(1000)]
        public string ApplicationTarget { get; set; }

        /// <summary> The budgeted Amount for this task. </summary>
        [DataMember(Name = "budgetedAmount", Order = 160)]
        [PropertyRequired]
        [PropertyDecimal(9, 2, "0", "99999.99", NumberStyle.Currency)]
        public string BudgetedAmount { get; set; }

        /// <summary> The budgeted hours for this task. </summary>
        [DataMember(Name = "budgetedHours", Order = 170)]
        [PropertyRequired]
        [PropertyDecimal(9, 2, "0", "99999.99", NumberStyle.Number)]
        public string BudgetedHours { get; set; }

        /// <summary> The actual amount billed for the task. </summary>
        [DataMember(Name = "actualAmount", Order = 180)]
        [PropertyReadOnly]
        [PropertyDecimal(9, 2, null, null, NumberStyle.Currency)]
        public string ActualAmount { get; set; }

        /// <summary> The actual hours charged to the task. </summary>
        [DataMember(Name = "actualHours", Order = 190)]
        [PropertyReadOnly]
        [PropertyDecimal(9, 2, "0", "99999.99", NumberStyle.Number)]
        public string ActualHours { get; set; }

        /// <summary> If true, the budget amount is obtained from the Budget Hours and the schedule
        /// Item's Firm Fee Factor. </summary>
        [DataMember(Name = "budgetedAmountIsCalculated", Order = 200)]
        [PropertyRequired]
        public bool? BudgetedAmountIsCalculated { get; set; }

        /// <summary> The number of hours remaining for this task. </summary>
        [DataMember(Name = "estimatedRemaining", Order = 210)]
        [PropertyDecimal(9, 2, null, null, NumberStyle.Number)]
        public string EstimatedRemaining { get; set; }

        /// <summary> The list of changes to the Schedule Item's Task's Estimated Remaining. </summary>
        [DataMember(Name = "adjustRemainingEntries", Order = 220)]
        public ScheduleItemAdjustRemainingEntryV1Dto[] AdjustRemainingEntries { get; set; }

        /// <summary> A Task Template id to copy budget info from.  Used when copying ScheduleItems. </summary>
        [DataMember(Name = "taskTemplateId", EmitDefaultValue = false, Order = 230)]
        [PropertyStringAsGuid]
        public string TaskTemplateId { get; set; }
    }
}
