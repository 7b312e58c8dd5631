/*
 * Describes the version 2 wire shape of a task as a plain data contract with no base class and no
 * constructor, so it carries no ApiVersion. Every property is a DataMember with an explicit Order
 * from 100 to 230, which fixes the serialized sequence. The Property* attributes mark members as
 * required, read-only, date, decimal, range or GUID-checked for the code that reads them.
 */
using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "Task", Namespace = "http://coreapi.example/api/core/v2")]
    public class TaskV2Dto
    {
        /// <summary>
        /// Parent is an optional reference that is checked as a GUID.
        /// </summary>
        [PropertyStringAsGuidInReference()]
        [DataMember(Name = "parent", Order = 100)]
        public NamedReferenceDto Parent { get; set; }

        [PropertyRange(1, 999999999), PropertyRequired]
        [DataMember(Name = "completionOrder", Order = 110)]
        public int? CompletionOrder { get; set; }

        /// <summary>
        /// Dates travel as strings marked PropertyDate rather than as DateTime, and neither date is
        /// required.
        /// </summary>
        [PropertyDate()]
        [DataMember(Name = "actualStartDate", Order = 130)]
        public string ActualStartDate { get; set; }

        [PropertyDate()]
        [DataMember(Name = "actualCompleteDate", Order = 140)]
        public string ActualCompleteDate { get; set; }

        [PropertyStringLength(1000)]
        [DataMember(Name = "applicationTarget", Order = 150)]
        public string ApplicationTarget { get; set; }

        [PropertyRequired]
        [PropertyDecimal(9, 2,
            "0", null, NumberStyle.Currency)]
        [DataMember(Name = "budgetedAmount", Order = 160)]
        public string BudgetedAmount { get; set; }

        [PropertyRequired]
        [PropertyDecimal(9, 2, "0",
            "99999.99", NumberStyle.Number)]
        [DataMember(Name = "budgetedHours", Order = 170)]
        public string BudgetedHours { get; set; }

        /// <summary>
        /// ActualAmount and ActualHours are marked PropertyReadOnly. ActualAmount passes null for
        /// both string values of PropertyDecimal, where BudgetedAmount passes "0".
        /// </summary>
        [PropertyReadOnly()]
        [PropertyDecimal(9, 2,
            null, null, NumberStyle.Currency)]
        [DataMember(Name = "actualAmount", Order = 180)]
        public string ActualAmount { get; set; }

        [PropertyReadOnly()]
        [PropertyDecimal(9, 2, "0",
            "99999.99", NumberStyle.Number)]
        [DataMember(Name = "actualHours", Order = 190)]
        public string ActualHours { get; set; }

        [PropertyRequired]
        [DataMember(Name = "budgetedAmountIsCalculated", Order = 200)]
        public bool? BudgetedAmountIsCalculated { get; set; }

        [PropertyDecimal(9, 2,
            null, null, NumberStyle.Number)]
        [DataMember(Name = "estimatedRemaining", Order = 210)]
        public string EstimatedRemaining { get; set; }

        /// <summary>
        /// This is an array of V1 entries with no Property* attributes; an omitted member leaves it
        /// null.
        /// </summary>
        [DataMember(Name="adjustRemainingEntries", Order = 220)]
        public ScheduleItemAdjustRemainingEntryV1Dto[] AdjustRemainingEntries { get; set; }

        /// <summary>
        /// TaskTemplateId is a plain string marked PropertyStringAsGuid, not a reference object.
        /// </summary>
        [PropertyStringAsGuid()]
        [DataMember(Name = "taskTemplateId", Order = 230)]
        public string TaskTemplateId { get; set; }
    }
}
