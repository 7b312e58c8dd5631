using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// A template contains all the information needed to create an instance of a schedule item in
    /// the project's annual schedule.
    /// It includes information inherited from the production calendar and activity, the default start/completion
    /// dates, the firm's default billing plan and budget, and the project assignees.
    /// A project's copy of the template contains any customizations made to the project's schedule item.
    /// </summary>
    [DataContract(Namespace = "http://api.example/api/core/v1", Name = "TaskTemplate")]
    public class TaskTemplateV1Dto : SingleItemDto
    {
        /// <summary>
        /// A task template describes the tasks that get generated. The month fields accept 0 to 120
        /// and the day fields 0 to 31, so the targets can reach up to ten years out. Each start and
        /// completion pair is read together with its TargetDateMethod reference.
        /// </summary>
        public TaskTemplateV1Dto()
        {
            // This is the default for instances built in code. Deserialization skips the
            // constructor, so incoming payloads are not forced to version "1".
            ApiVersion = "1";
        }

        /// <summary> The completion position of this task in the template's Schedule Item. </summary>
        [PropertyRequired]
        [PropertyRange(1, 999999999)]
        [DataMember(Name = "completionOrder", Order = 110)]
        public int? CompletionOrder { get; set; }

        /// <summary> The activity the task belongs to. </summary>
        [DataMember(Name = "activity", Order = 120)]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto Activity { get; set; }

        /// <summary> The name of the task. </summary>
        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember(Name = "name", Order = 130)]
        public string Name { get; set; }

        /// <summary> The name of the forms application. </summary>
        [DataMember(Name = "applicationType", Order = 140)]
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ApplicationType))]
        public NamedReferenceDto ApplicationType { get; set; }

        /// <summary> The mapping profile the activity's task use to calculate the downstream forms and populate the tax return. </summary>
        [DataMember(Name = "applicationFormType", Order = 145)]
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ApplicationFormType))]
        public NamedReferenceDto ApplicationFormType { get; set; }

        /// <summary> The tracking description for activity tasks. Indicates where the charges will come
        /// from when Biller is connected.
        /// (Non-charge activities like PP and SE do not have corresponding tracking descriptions.)
        /// </summary>
        [DataMember(Name = "trackingDescription", Order = 150)]
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeDto TrackingDescription { get; set; }

        /// <summary> The target start month for this task. </summary>
        [DataMember(Name = "targetStartMonth", Order = 160)]
        [PropertyRequired]
        [PropertyRange(0, 120)]
        public int? TargetStartMonth { get; set; }

        /// <summary> The target start day for this task </summary>
        [DataMember(Name = "targetStartDay", Order = 170)]
        [PropertyRequired]
        [PropertyRange(0, 31)]
        public int? TargetStartDay { get; set; }

        /// <summary> The targeted start day for this task</summary>
        [DataMember(Name = "startTargetDateMethod", Order = 180)]
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(TargetDateMethod))]
        public NamedReferenceDto StartTargetDateMethod { get; set; }

        /// <summary> The target completion month for this task. </summary>
        [DataMember(Name = "targetCompleteMonth", Order = 190)]
        [PropertyRequired]
        [PropertyRange(0, 120)]
        public int? TargetCompleteMonth { get; set; }

        /// <summary> The target completion day for this task</summary>
        [DataMember(Name = "targetCompleteDay", Order = 200)]
        [PropertyRequired]
        [PropertyRange(0, 31)]
        public int? TargetCompleteDay { get; set; }

        /// <summary> The targeted completion method for this task </summary>
        [DataMember(Name = "completeTargetDateMethod", Order = 210)]
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(TargetDateMethod))]
        public NamedReferenceDto CompleteTargetDateMethod { get; set; }

        /// <summary> How to group employees by junction and branch for filtering
        /// and default assignments. When added to a Project Schedule, the values
        /// are used to assign the project's employee to the task(s)
        /// </summary>
        [DataMember(Name = "assignEmployeeGroupType", Order = 220)]
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(EmployeeGroupingType))]
        public NamedReferenceDto AssignEmployeeGroupType { get; set; }

        /// <summary> The method to use how the employees are selected.
        /// When added to a Project Schedule, the values
        /// are used to assign the project's employee to the task(s)
        /// </summary>
        [DataMember(Name = "assignEmployeeMethod", Order = 230)]
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(EmployeeAssignmentMethod))]
        public NamedReferenceDto AssignEmployeeMethod { get; set; }
        
        /// <summary> The list of employees/supervisors to assign the project's employee to the task(s) the activity will generate when it is added a Project Schedule. </summary>
        [DataMember(Name = "assignments", Order = 240)]
        public TaskTemplateAssignmentV1Dto[] Assignments { get; set; }
  
        /// <summary> The application target of the task. Used for downstream documents such as an income tax form.  </summary>
        [DataMember(Name = "applicationTarget", Order = 250)]
        [PropertyStringLength(1000)]
        public string ApplicationTarget { get; set; }

        /// <summary> The budgeted hours of the task </summary>
        [DataMember(Name = "budgetedHours", Order = 260)]
        [PropertyRequired]
        [PropertyDecimal(9, 2, "0", "99999.99", NumberStyle.Number)]
        public string BudgetedHours { get; set; }

        /// <summary> The budgeted amount of the task </summary>
        [DataMember(Name = "budgetedAmount", Order = 270)]
        [PropertyRequired]
        [PropertyDecimal(9, 2, "0", "99999.99", NumberStyle.Currency)]
        public string BudgetedAmount { get; set; }

        /// <summary>If true, the budget amount is obtained from the budget hours and the schedule item's firm fee factor  </summary>
        [PropertyRequired]
        [DataMember(Name = "budgetedAmountIsCalculated", Order = 280)]
        public bool? BudgetedAmountIsCalculated { get; set; }
    }
}
