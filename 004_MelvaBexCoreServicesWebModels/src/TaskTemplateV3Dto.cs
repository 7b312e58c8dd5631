/*
 * Defines the version 3 wire shape of a task template as a data contract under the v3 namespace
 * URI. The constructor sets the inherited ApiVersion to "3". Every public property is a DataMember
 * with a fixed serialized name, and the Property* attributes record rules such as required,
 * length, range, decimal format, or which Core enum or GUID a reference must match. Numbers and
 * flags are nullable, so a payload that leaves one out yields null rather than a default value.
 */
using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "TaskTemplate", Namespace = "http://coreapi.example/api/core/v3")]
    public class TaskTemplateV3Dto : SingleItemDto
    {
        /// <summary>
        /// DataContractSerializer does not run this constructor when it deserializes, so ApiVersion
        /// is set to "3" only on instances created with new.
        /// </summary>
        public TaskTemplateV3Dto()
        {
            ApiVersion = "3";
        }

        /// <summary>
        /// The type is int? so an absent completionOrder stays null instead of 0; the declared
        /// range starts at 1.
        /// </summary>
        [PropertyRequired, PropertyRange(1, 999999999)]
        [DataMember(Name = "completionOrder", Order = 110)]
        public int? CompletionOrder { get; set; }

        /// <summary>
        /// Activity is the only reference member here that is not marked PropertyRequired.
        /// </summary>
        [PropertyStringAsGuidInReference()]
        [DataMember(Name = "activity", Order = 120)]
        public NamedReferenceWithCodeDto Activity { get; set; }

        [PropertyRequired, PropertyStringLength(250)]
        [DataMember(Name = "name", Order = 130)]
        public string Name { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ApplicationType))]
        [DataMember(Name = "applicationType", Order = 140)]
        public NamedReferenceDto ApplicationType { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ApplicationFormType))]
        [DataMember(Name = "applicationFormType", Order = 145)]
        public NamedReferenceDto ApplicationFormType { get; set; }

        /// <summary>
        /// applicationFormSubtype has no Order, so DataContractSerializer writes it among the
        /// unordered members that come first, sorted by name: applicationFormSubtype,
        /// completionEventType, details, scheduleItemSubtype. Ordered members follow from 110
        /// upward.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ApplicationFormSubtype))]
        [DataMember(Name = "applicationFormSubtype")]
        public NamedReferenceDto ApplicationFormSubtype { get; set; }

        [PropertyRequired]
        [PropertyStringAsGuidInReference()]
        [DataMember(Name = "trackingDescription", Order = 150)]
        public NamedReferenceWithCodeDto TrackingDescription { get; set; }

        /// <summary>
        /// Month fields declare a range of 0 to 120 and day fields 0 to 31, and each pair is
        /// followed by its required TargetDateMethod reference.
        /// </summary>
        [PropertyRequired]
        [PropertyRange(0, 120)]
        [DataMember(Name = "targetStartMonth", Order = 160)]
        public int? TargetStartMonth { get; set; }

        [PropertyRequired]
        [PropertyRange(0, 31)]
        [DataMember(Name = "targetStartDay", Order = 170)]
        public int? TargetStartDay { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(TargetDateMethod))]
        [DataMember(Name = "startTargetDateMethod", Order = 180)]
        public NamedReferenceDto StartTargetDateMethod { get; set; }

        [PropertyRequired]
        [PropertyRange(0, 120)]
        [DataMember(Name = "targetCompleteMonth", Order = 190)]
        public int? TargetCompleteMonth { get; set; }

        [PropertyRequired]
        [PropertyRange(0, 31)]
        [DataMember(Name = "targetCompleteDay", Order = 200)]
        public int? TargetCompleteDay { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(TargetDateMethod))]
        [DataMember(Name = "completeTargetDateMethod", Order = 210)]
        public NamedReferenceDto CompleteTargetDateMethod { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(EmployeeGroupingType))]
        [DataMember(Name = "assignEmployeeGroupType", Order = 220)]
        public NamedReferenceDto AssignEmployeeGroupType { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(EmployeeAssignmentMethod))]
        [DataMember(Name = "assignEmployeeMethod", Order = 230)]
        public NamedReferenceDto AssignEmployeeMethod { get; set; }

        /// <summary>
        /// Assignments reuses the V1 assignment type and has no Property* attributes, so a missing
        /// member leaves it null.
        /// </summary>
        [DataMember(Name = "assignments", Order = 240)]
        public TaskTemplateAssignmentV1Dto[] Assignments { get; set; }

        [PropertyStringLength(1000)]
        [DataMember(Name = "applicationTarget", Order = 250)]
        public string ApplicationTarget { get; set; }

        /// <summary>
        /// Hours pass "99999.99" and NumberStyle.Number to PropertyDecimal, while BudgetedAmount
        /// passes null in that position and NumberStyle.Currency; both values travel as strings.
        /// </summary>
        [PropertyRequired]
        [PropertyDecimal(9, 2, "0",
            "99999.99", NumberStyle.Number)]
        [DataMember(Name = "budgetedHours", Order = 260)]
        public string BudgetedHours { get; set; }

        [PropertyRequired]
        [PropertyDecimal(9, 2,
            "0", null, NumberStyle.Currency)]
        [DataMember(Name = "budgetedAmount", Order = 270)]
        public string BudgetedAmount { get; set; }

        [PropertyRequired]
        [DataMember(Name = "budgetedAmountIsCalculated", Order = 280)]
        public bool? BudgetedAmountIsCalculated { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ScheduleItemSubtype))]
        [DataMember(Name = "scheduleItemSubtype")]
        public NamedReferenceDto ScheduleItemSubtype { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(CompletionEventType))]
        [DataMember(Name = "completionEventType")]
        public NamedReferenceDto CompletionEventType { get; set; }

        /// <summary>
        /// Details is marked PropertyStringLengthUnlimited, unlike the other strings, which have
        /// fixed PropertyStringLength caps.
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "details")]
        public string Details { get; set; }
    }
}
