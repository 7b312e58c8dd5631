/*
 * Defines the version 2 wire shape of a task template as a data contract. Each public property is
 * a DataMember whose Name sets the serialized key, and the Property* attributes beside it record
 * the rules for that value. The constructor sets the inherited ApiVersion to "2"; nothing else in
 * the type has behavior. Number and flag properties are nullable, so an omitted member stays null
 * instead of becoming 0 or false.
 */
using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// The contract name TaskTemplate is shared with TaskTemplateV3Dto, so only the namespace URI
    /// tells the two apart to DataContractSerializer.
    /// </summary>
    [DataContract(Name = "TaskTemplate", Namespace = "http://coreapi.example/api/core/v2")]
    public class TaskTemplateV2Dto : SingleItemDto
    {
        /// <summary>
        /// DataContractSerializer builds instances without calling constructors, so this assignment
        /// takes effect only for objects created with new.
        /// </summary>
        public TaskTemplateV2Dto()
        {
            ApiVersion = "2";
        }

        [PropertyRequired, PropertyRange(1, 999999999)]
        [DataMember(Name = "completionOrder", Order = 110)]
        public int? CompletionOrder { get; set; }

        /// <summary>
        /// Activity is the only reference in this type not marked PropertyRequired.
        /// </summary>
        [PropertyStringAsGuidInReference()]
        [DataMember(Name = "activity", Order = 120)]
        public NamedReferenceWithCodeDto Activity { get; set; }

        [PropertyRequired, PropertyStringLength(250)]
        [DataMember(Name = "name", Order = 130)]
        public string Name { get; set; }

        /// <summary>
        /// Enum-valued fields are carried as NamedReferenceDto objects, and the attribute names the
        /// Core enum the reference is checked against.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ApplicationType))]
        [DataMember(Name = "applicationType", Order = 140)]
        public NamedReferenceDto ApplicationType { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ApplicationFormType))]
        [DataMember(Name = "applicationFormType", Order = 145)]
        public NamedReferenceDto ApplicationFormType { get; set; }        

        [PropertyRequired]
        [PropertyStringAsGuidInReference()]
        [DataMember(Name = "trackingDescription", Order = 150)]
        public NamedReferenceWithCodeDto TrackingDescription { get; set; }

        /// <summary>
        /// Start and complete targets follow one pattern, all required: a month with a declared
        /// range of 0 to 120, a day with 0 to 31, and a TargetDateMethod reference.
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

        [DataMember(Name = "assignments", Order = 240)]
        public TaskTemplateAssignmentV1Dto[] Assignments { get; set; }

        [PropertyStringLength(1000)]
        [DataMember(Name = "applicationTarget", Order = 250)]
        public string ApplicationTarget { get; set; }

        /// <summary>
        /// Hours and amount are strings described by PropertyDecimal. Hours pass "99999.99" and
        /// NumberStyle.Number, while BudgetedAmount passes null in that position and
        /// NumberStyle.Currency.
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

        /// <summary>
        /// The last three members have no Order, so DataContractSerializer writes them before every
        /// ordered member, sorted by name: completionEventType, details, scheduleItemSubtype, then
        /// completionOrder at 110.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ScheduleItemSubtype))]
        [DataMember(Name = "scheduleItemSubtype")]
        public NamedReferenceDto ScheduleItemSubtype { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(CompletionEventType))]
        [DataMember(Name = "completionEventType")]
        public NamedReferenceDto CompletionEventType { get; set; }

        /// <summary>
        /// Details is the only string here marked PropertyStringLengthUnlimited rather than given a
        /// fixed PropertyStringLength.
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "details")]
        public string Details { get; set; }
    }
}
