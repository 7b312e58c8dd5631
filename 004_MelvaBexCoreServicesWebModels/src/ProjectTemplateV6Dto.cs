/*
 * Describes a project template for the version 6 API. It matches ProjectTemplateV5Dto member for
 * member, with two exceptions: a required Departments array replaces the single Department
 * reference, and the schedule series uses ScheduleItemSeriesV2Dto. The class holds no logic.
 * Attributes supply the wire names and validation rules. Enum choices travel as NamedReferenceDto,
 * record links as NamedReferenceWithCodeDto, and GUIDs and decimals as strings.
 */
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models {
  /// <summary>
  /// This shares the contract name "ProjectTemplate" with V5. The v6 namespace is what separates
  /// the two shapes.
  /// </summary>
  [DataContract(Name = "ProjectTemplate", Namespace = "http://practice-suite.example/api/core/v6")]
  public class ProjectTemplateV6Dto : SingleItemDto, IDtoHasCompany {

    /// <summary>
    /// Sets the ApiVersion inherited from SingleItemDto to "6", matching the namespace above.
    /// </summary>
    public ProjectTemplateV6Dto() {
      ApiVersion = "6";
    }

    /// <summary>
    /// CompanyId is optional here and uses the strictest GUID form in the class, with no blank or
    /// lowercase allowance.
    /// </summary>
    [PropertyStringAsGuid]
    [DataMember(Name = "companyId")]
    public string CompanyId { get; set; }

    [PropertyRequired]
    [PropertyStringLength(20)]
    [DataMember(Name = "code")]
    public string Code { get; set; }

    [PropertyRequired]
    [PropertyStringLength(250)]
    [DataMember(Name = "name")]
    public string Name { get; set; }

    [PropertyStringLengthUnlimited]
    [DataMember(Name = "invoiceDescription")]
    public string InvoiceDescription { get; set; }

    [PropertyStringLength(50)]
    [DataMember(Name = "applicationName")]
    public string ApplicationName { get; set; }

    [PropertyStringLength(1000)]
    [DataMember(Name = "applicationTarget")]
    public string ApplicationTarget { get; set; }

    /// <summary>
    /// EmployeeGroupingType backs this member, SecondaryAssignEmployeeGroupType and
    /// ResponsibleEmployeeGroupType alike.
    /// </summary>
    [PropertyRequired]
    [PropertyStringAsEnumInReference(typeof(EmployeeGroupingType))]
    [DataMember(Name = "assignEmployeeGroupType")]
    public NamedReferenceDto AssignEmployeeGroupType { get; set; }

    [PropertyRequired]
    [PropertyStringAsEnumInReference(typeof(EmployeeGroupingType))]
    [DataMember(Name = "secondaryAssignEmployeeGroupType")]
    public NamedReferenceDto SecondaryAssignEmployeeGroupType { get; set; }

    /// <summary>
    /// Only this decimal has no upper bound, while budgetedHours
    /// below is capped at 99999.99; both have a lower bound of "0".
    /// </summary>
    [PropertyRequired]
    [PropertyDecimal(9, 2, "0", null, NumberStyle.Currency)]
    [DataMember(Name = "budgetedAmount")]
    public string BudgetedAmount { get; set; }

    /// <summary>
    /// Nullable bool is used so that an absent member remains null instead of defaulting to false.
    /// </summary>
    [PropertyRequired]
    [DataMember(Name = "budgetedAmountIsCalculated")]
    public bool? BudgetedAmountIsCalculated { get; set; }

    [PropertyRequired]
    [DataMember(Name = "budgetedBasedOnTasks")]
    public bool? BudgetedBasedOnTasks { get; set; }

    [PropertyRequired]
    [PropertyDecimal(9, 2, "0", "99999.99")]
    [DataMember(Name = "budgetedHours")]
    public string BudgetedHours { get; set; }

    [PropertyStringLength(50)]
    [DataMember(Name = "completionEvent")]
    public string CompletionEvent { get; set; }

    /// <summary>
    /// Departments replaces V5's single optional Department reference with an array of
    /// ProjectTemplateDepartmentV1Dto. Unlike the assignment and extension arrays further down,
    /// this array is marked PropertyRequired.
    /// </summary>
    [PropertyRequired]
    [DataMember(Name = "departments")]
    public ProjectTemplateDepartmentV1Dto[] Departments { get; set; }

    [PropertyRequired]
    [PropertyStringAsEnumInReference(typeof(DepartmentGroupingType))]
    [DataMember(Name = "departmentGroupType")]
    public NamedReferenceDto DepartmentGroupType { get; set; }

    [PropertyRequired]
    [PropertyStringAsEnumInReference(typeof(EmployeeAssignmentMethod))]
    [DataMember(Name = "employeeAssignmentMethod")]
    public NamedReferenceDto EmployeeAssignmentMethod { get; set; }

    [PropertyStringAsGuidInReference]
    [DataMember(Name = "engagementTemplate")]
    public NamedReferenceWithCodeDto EngagementTemplate { get; set; }

    [PropertyStringLength(50)]
    [DataMember(Name = "extensionEvent")]
    public string ExtensionEvent { get; set; }

    [PropertyRequired]
    [PropertyStringAsEnumInReference(typeof(PriorityType))]
    [DataMember(Name = "projectPriority")]
    public NamedReferenceDto ProjectPriority { get; set; }

    [PropertyRequired]
    [PropertyStringAsEnumInReference(typeof(EmployeeGroupingType))]
    [DataMember(Name = "responsibleEmployeeGroupType")]
    public NamedReferenceDto ResponsibleEmployeeGroupType { get; set; }

    [PropertyStringAsGuidInReference]
    [DataMember(Name = "responsibleEmployee")]
    public NamedReferenceWithCodeDto ResponsibleEmployee { get; set; }

    /// <summary>
    /// TrackingDescription is the one record reference that is required. EngagementTemplate and
    /// ResponsibleEmployee stay optional.
    /// </summary>
    [PropertyStringAsGuidInReference]
    [PropertyRequired]
    [DataMember(Name = "trackingDescription")]
    public NamedReferenceWithCodeDto TrackingDescription { get; set; }

    /// <summary>
    /// The primary and secondary assignments and the extensions carry no validation attributes, so
    /// they may be null or empty. They still use the V1 child types, the same as V5.
    /// </summary>
    [DataMember(Name = "primaryAssignments")]
    public ProjectTemplateAssignmentV1Dto[] PrimaryAssignments { get; set; }

    [DataMember(Name = "secondaryAssignments")]
    public ProjectTemplateAssignmentV1Dto[] SecondaryAssignments { get; set; }

    [DataMember(Name = "extensions")]
    public ProjectTemplateExtensionV1Dto[] Extensions { get; set; }

    [PropertyRequired]
    [PropertyStringAsEnumInReference(typeof(ProjectTemplateRecurrenceFrequency))]
    [DataMember(Name = "recurrenceFrequency")]
    public NamedReferenceDto RecurrenceFrequency { get; set; }

    /// <summary>
    /// This differs from V5, which uses ScheduleItemSeriesV1Dto. Code that maps between the two
    /// versions has to convert this member rather than copy it.
    /// </summary>
    [PropertyRequired]
    [DataMember(Name = "scheduleItemSeries")]
    public ScheduleItemSeriesV2Dto ScheduleItemSeries { get; set; }

    [PropertyRequired]
    [PropertyStringAsEnumInReference(typeof(ApplicationType))]
    [DataMember(Name = "applicationType")]
    public NamedReferenceDto ApplicationType { get; set; }

    [PropertyRequired]
    [PropertyStringAsEnumInReference(typeof(ApplicationFormType))]
    [DataMember(Name = "applicationFormType")]
    public NamedReferenceDto ApplicationFormType { get; set; }

    [PropertyRequired]
    [PropertyStringAsEnumInReference(typeof(ApplicationFormSubtype))]
    [DataMember(Name = "applicationFormSubtype")]
    public NamedReferenceDto ApplicationFormSubtype { get; set; }

    [PropertyRequired]
    [PropertyStringAsEnumInReference(typeof(DocumentFolderOption))]
    [DataMember(Name = "documentFolderOption")]
    public NamedReferenceDto DocumentFolderOption { get; set; }

    [PropertyStringLength(100)]
    [DataMember(Name = "documentFolderDefaultName")]
    public string DocumentFolderDefaultName { get; set; }

    /// <summary>
    /// Accepts a blank GUID and lowercase hex. TaxGroupId below accepts only the blank form, so the
    /// same text can pass one check and fail the other.
    /// </summary>
    [PropertyStringAsGuid(AllowBlankGuid = true, AllowLowerCase = true)]
    [DataMember(Name = "documentFolderTemplateId")]
    public string DocumentFolderTemplateId { get; set; }

    [PropertyStringLength(100)]
    [DataMember(Name = "documentFolderTemplateName")]
    public string DocumentFolderTemplateName { get; set; }

    /// <summary>
    /// Blank is allowed here, though TaxGroupType below is still required.
    /// </summary>
    [PropertyStringAsGuid(AllowBlankGuid = true)]
    [DataMember(Name = "taxGroupId")]
    public string TaxGroupId { get; set; }

    [PropertyRequired]
    [PropertyStringAsEnumInReference(typeof(TaxGroupType))]
    [DataMember(Name = "taxGroupType")]
    public NamedReferenceDto TaxGroupType { get; set; }

    [PropertyRequired]
    [DataMember(Name = "allowOnlyOneSeries")]
    public bool? AllowOnlyOneSeries { get; set; }

    [PropertyRequired]
    [DataMember(Name = "useRollForwardSettings")]
    public bool? UseRollForwardSettings { get; set; }

  }
}
