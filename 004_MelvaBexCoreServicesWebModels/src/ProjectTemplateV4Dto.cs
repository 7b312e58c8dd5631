/*
 * Defines the v4 wire shape of a project template. It covers identity, budget figures, employee
 * and department grouping choices, assignment and extension lists, recurrence and schedule series,
 * application settings, document-folder settings and tax-group settings. Every member has an
 * explicit camel-case name and an explicit Order, so those numbers fix the serialized sequence,
 * not declaration or alphabetical order. Enumerated choices travel as NamedReferenceDto objects
 * tagged with an enum type. Linked records travel as NamedReferenceWithCodeDto objects tagged as
 * GUIDs, and numbers as strings tagged with PropertyDecimal, so format rules sit in attributes
 * rather than in CLR types.
 */
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ProjectTemplate", Namespace = "http://cloudsuite.example/api/core/v4")]
    public class ProjectTemplateV4Dto : SingleItemDto, IDtoHasCompany
    {
        /// <summary>
        /// Sets the inherited ApiVersion to "4" for every instance built through this constructor,
        /// matching the v4 contract namespace.
        /// </summary>
        public ProjectTemplateV4Dto()
        {
            ApiVersion = "4";
        }

        /// <summary>
        /// Order values step by 10 from 110, which leaves room for in-between values such as 175
        /// and 375 without renumbering. CompanyId carries no PropertyRequired, unlike Code and Name
        /// below.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", Order = 110)]
        public string CompanyId { get; set; }

        /// <summary>
        /// Code is capped at 20 characters and Name at 250, and both are required.
        /// </summary>
        [PropertyRequired] //-V3059 DataMemberAttribute is changeable to help with versioning of endpoint
        [PropertyStringLength(20)]
        [DataMember(Name = "code", Order = 120)]
        public string Code { get; set; }

        [PropertyRequired] //-V3059 DataMemberAttribute is changeable to help with versioning of endpoint
        [PropertyStringLength(250)]
        [DataMember(Name = "name", Order = 130)]
        public string Name { get; set; }

        /// <summary>
        /// Marked unlimited length, unlike the capped strings around it.
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "invoiceDescription", Order = 140)]
        public string InvoiceDescription { get; set; }

        [PropertyStringLength(50)]
        [DataMember(Name = "applicationName", Order = 150)]
        public string ApplicationName { get; set; }

        [PropertyStringLength(1000)]
        [DataMember(Name = "applicationTarget", Order = 160)]
        public string ApplicationTarget { get; set; }

        /// <summary>
        /// The primary and secondary assignment group types share the EmployeeGroupingType enum.
        /// Order 175 puts the secondary one right after the primary at 170 and before the budget
        /// fields at 180.
        /// </summary>
        [PropertyRequired] //-V3059 DataMemberAttribute is changeable to help with versioning of endpoint
        [PropertyStringAsEnumInReference(typeof(EmployeeGroupingType))]
        [DataMember(Name = "assignEmployeeGroupType", Order = 170)]
        public NamedReferenceDto AssignEmployeeGroupType { get; set; }

        [PropertyRequired] //-V3059 DataMemberAttribute is changeable to help with versioning of endpoint
        [PropertyStringAsEnumInReference(typeof(EmployeeGroupingType))]
        [DataMember(Name = "secondaryAssignEmployeeGroupType", Order = 175)]
        public NamedReferenceDto SecondaryAssignEmployeeGroupType { get; set; }

        /// <summary>
        /// Held as a string, so PropertyDecimal decides what text is accepted. With the bounds "0"
        /// and "99999.99", a value such as 1234.50 is in range and 100000 is not. BudgetedHours
        /// uses the same bounds but NumberStyle.Number instead of Currency.
        /// </summary>
        [PropertyRequired] //-V3059 DataMemberAttribute is changeable to help with versioning of endpoint
        [PropertyDecimal(9, 2, "0", "99999.99", NumberStyle.Currency)]
        [DataMember(Name = "budgetedAmount", Order = 180)]
        public string BudgetedAmount { get; set; }

        /// <summary>
        /// Nullable, so an absent flag reads as null instead of defaulting to false.
        /// </summary>
        [PropertyRequired] //-V3059 DataMemberAttribute is changeable to help with versioning of endpoint
        [DataMember(Name = "budgetedAmountIsCalculated", Order = 190)]
        public bool? BudgetedAmountIsCalculated { get; set; }

        [PropertyRequired] //-V3059 DataMemberAttribute is changeable to help with versioning of endpoint
        [DataMember(Name = "budgetedBasedOnTasks", Order = 200)]
        public bool? BudgetedBasedOnTasks { get; set; }

        /// <summary>
        /// Uses the same range as BudgetedAmount.
        /// </summary>
        [PropertyRequired] //-V3059 DataMemberAttribute is changeable to help with versioning of endpoint
        [PropertyDecimal(9, 2, "0", "99999.99", NumberStyle.Number)]
        [DataMember(Name = "budgetedHours", Order = 210)]
        public string BudgetedHours { get; set; }

        [PropertyStringLength(50)]
        [DataMember(Name = "completionEvent", Order = 220)]
        public string CompletionEvent { get; set; }

        /// <summary>
        /// The department reference is optional, while departmentGroupType just after it is
        /// required.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "department", Order = 230)]
        public NamedReferenceWithCodeDto Department { get; set; }

        [PropertyRequired] //-V3059 DataMemberAttribute is changeable to help with versioning of endpoint
        [PropertyStringAsEnumInReference(typeof(DepartmentGroupingType))]
        [DataMember(Name = "departmentGroupType", Order = 240)]
        public NamedReferenceDto DepartmentGroupType { get; set; }

        /// <summary>
        /// The assignment method is required and is tagged with the EmployeeAssignmentMethod enum.
        /// </summary>
        [PropertyRequired] //-V3059 DataMemberAttribute is changeable to help with versioning of endpoint
        [PropertyStringAsEnumInReference(typeof(EmployeeAssignmentMethod))]
        [DataMember(Name = "employeeAssignmentMethod", Order = 250)]
        public NamedReferenceDto EmployeeAssignmentMethod { get; set; }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "engagementTemplate", Order = 260)]
        public NamedReferenceWithCodeDto EngagementTemplate { get; set; }

        [PropertyStringLength(50)]
        [DataMember(Name = "extensionEvent", Order = 270)]
        public string ExtensionEvent { get; set; }

        [PropertyRequired] //-V3059 DataMemberAttribute is changeable to help with versioning of endpoint
        [PropertyStringAsEnumInReference(typeof(PriorityType))]
        [DataMember(Name = "projectPriority", Order = 280)]
        public NamedReferenceDto ProjectPriority { get; set; }

        [PropertyRequired] //-V3059 DataMemberAttribute is changeable to help with versioning of endpoint
        [PropertyStringAsEnumInReference(typeof(EmployeeGroupingType))]
        [DataMember(Name = "responsibleEmployeeGroupType", Order = 290)]
        public NamedReferenceDto ResponsibleEmployeeGroupType { get; set; }

        [PropertyStringAsGuidInReference]
        [DataMember(Name = "responsibleEmployee", Order = 300)]
        public NamedReferenceWithCodeDto ResponsibleEmployee { get; set; }

        /// <summary>
        /// The only NamedReferenceWithCodeDto member in this class that is marked required.
        /// Department, EngagementTemplate and ResponsibleEmployee are optional.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [PropertyRequired] //-V3059 DataMemberAttribute is changeable to help with versioning of endpoint
        [DataMember(Name = "trackingDescription", Order = 310)]
        public NamedReferenceWithCodeDto TrackingDescription { get; set; }

        /// <summary>
        /// The arrays carry no required or length attribute, so both null and empty lists can be
        /// sent.
        /// </summary>
        [DataMember(Name = "primaryAssignments", Order = 320)]
        public ProjectTemplateAssignmentV1Dto[] PrimaryAssignments { get; set; }

        [DataMember(Name = "secondaryAssignments", Order = 330)]
        public ProjectTemplateAssignmentV1Dto[] SecondaryAssignments { get; set; }

        [DataMember(Name = "extensions", Order = 340)]
        public ProjectTemplateExtensionV1Dto[] Extensions { get; set; }

        /// <summary>
        /// Recurrence is given by an enum reference here plus the required ScheduleItemSeriesV1Dto
        /// object that follows.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ProjectTemplateRecurrenceFrequency))]
        [DataMember(Name = "recurrenceFrequency", Order = 350)]
        public NamedReferenceDto RecurrenceFrequency { get; set; }

        [PropertyRequired]
        [DataMember(Name = "scheduleItemSeries", Order = 360)]
        public ScheduleItemSeriesV1Dto ScheduleItemSeries { get; set; }

        /// <summary>
        /// ApplicationType at 370 and ApplicationFormType at 375 sit side by side. Unlike
        /// ProjectTemplateDefinitionV2Dto, this class has no application form subtype member.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ApplicationType))]
        [DataMember(Name = "applicationType", Order = 370)]
        public NamedReferenceDto ApplicationType { get; set; }

        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ApplicationFormType))]
        [DataMember(Name = "applicationFormType", Order = 375)]
        public NamedReferenceDto ApplicationFormType { get; set; }

        /// <summary>
        /// The document-folder option, default name, template id and template name travel as
        /// separate flat members, not as one nested object.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(DocumentFolderOption))]
        [DataMember(Name = "documentFolderOption", Order = 380)]
        public NamedReferenceDto DocumentFolderOption { get; set; }

        [PropertyStringLength(100)]
        [DataMember(Name = "documentFolderDefaultName", Order = 390)]
        public string DocumentFolderDefaultName { get; set; }

        /// <summary>
        /// This attribute sets both AllowBlankGuid and AllowLowerCase, while TaxGroupId below sets
        /// only AllowBlankGuid, so the two ids follow different format rules.
        /// </summary>
        [PropertyStringAsGuid(AllowBlankGuid = true, AllowLowerCase = true)]
        [DataMember(Name = "documentFolderTemplateId", Order = 400)]
        public string DocumentFolderTemplateId { get; set; }

        [PropertyStringLength(100)]
        [DataMember(Name = "documentFolderTemplateName", Order = 410)]
        public string DocumentFolderTemplateName { get; set; }

        /// <summary>
        /// Order moves from 410 to 430, so no member uses 420.
        /// </summary>
        [PropertyStringAsGuid(AllowBlankGuid = true)]
        [DataMember(Name = "taxGroupId", Order = 430)]
        public string TaxGroupId { get; set; }

        /// <summary>
        /// Required even though TaxGroupId itself is optional.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(TaxGroupType))]
        [DataMember(Name = "taxGroupType", Order = 440)]
        public NamedReferenceDto TaxGroupType { get; set; }

        /// <summary>
        /// The two closing flags are nullable bools marked required, like the budget flags earlier.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "allowOnlyOneSeries", Order = 450)]
        public bool? AllowOnlyOneSeries { get; set; }

        [PropertyRequired]
        [DataMember(Name = "useRollForwardSettings", Order = 460)]
        public bool? UseRollForwardSettings { get; set; }
    }
}
