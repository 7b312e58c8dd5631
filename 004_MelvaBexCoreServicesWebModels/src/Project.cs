/*
 * Three versions of a project contract share the data-contract name Project but each sits in its
 * own XML namespace, so a serializer tells the v3, v4 and v5 shapes apart by namespace and not by
 * name. A fourth contract carries only budget figures. Every property has a DataMember with a
 * camelCase wire name. Most properties also carry Property attributes whose arguments give
 * lengths, ranges, decimal bounds or enum types. Dates, money, hours and percentages travel as
 * strings, and their bounds are written as strings too. The classes hold no logic and share no
 * state.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
  /// <summary>
  /// The v3 shape is the widest of the three. It alone has forContact, applicationType,
  /// applicationFormType and applicationTaxYear. Its Name and Namespace together form the contract
  /// that clients see, so changing either one changes the wire shape.
  /// </summary>
  [DataContract(Name = "Project", Namespace = "http://api-host.example/api/core/v3")]
  public class ProjectV3Dto
  {
    /// <summary>
    /// The wire name comes from DataMember Name, not from the property name. A C# property can be
    /// renamed without touching the wire, but editing Name breaks existing payloads. Under
    /// DataContractSerializer, members without an Order are written alphabetically, so declaration
    /// order here does not set element order.
    /// </summary>
    [DataMember(Name = "applicationName")]
    [PropertyStringLength(50)]
    public string ApplicationName { get; set; }

    [DataMember(Name = "applicationTarget")]
    [PropertyStringLength(1000)]
    public string ApplicationTarget { get; set; }

    /// <summary>
    /// The range arguments start at 1, whereas extensionNumber starts at 0. The int? type still
    /// lets the value be null.
    /// </summary>
    [DataMember(Name = "projectNumber")]
    [PropertyRange(1, 999999999)]
    public int? ProjectNumber { get; set; }

    /// <summary>
    /// The guid attribute sits on a reference object and not on a plain string. Employee,
    /// department and template all use the WithCode reference type.
    /// </summary>
    [DataMember(Name = "responsibleEmployee")]
    [PropertyStringAsGuidInReference]
    public NamedReferenceWithCodeDto ResponsibleEmployee { get; set; }

    [DataMember(Name = "department")]
    [PropertyStringAsGuidInReference]
    public NamedReferenceWithCodeDto Department { get; set; }

    /// <summary>
    /// Of the three WithCode references, only the template carries PropertyRequired.
    /// </summary>
    [DataMember(Name = "projectTemplate")]
    [PropertyRequired]
    [PropertyStringAsGuidInReference]
    public NamedReferenceWithCodeDto ProjectTemplate { get; set; }

    /// <summary>
    /// 2147483647 is int.MaxValue, so the upper argument adds no limit beyond what int already
    /// holds.
    /// </summary>
    [DataMember(Name = "extensionNumber")]
    [PropertyRange(0, 2147483647)]
    public int? ExtensionNumber { get; set; }

    /// <summary>
    /// Dates stay strings and are never converted to DateTime in this class. Of the four date
    /// members, only originalDueDate is marked PropertyRequired.
    /// </summary>
    [DataMember(Name = "receivedDate")]
    [PropertyDate]
    public string ReceivedDate { get; set; }

    [DataMember(Name = "actualStartDate")]
    [PropertyDate]
    public string ActualStartDate { get; set; }

    [DataMember(Name = "actualCompleteDate")]
    [PropertyDate]
    public string ActualCompleteDate { get; set; }

    [DataMember(Name = "originalDueDate")]
    [PropertyRequired]
    [PropertyDate]
    public string OriginalDueDate { get; set; }

    /// <summary>
    /// In v3 the invoice description has no PropertyRequired, while v4 and v5 add it.
    /// </summary>
    [DataMember(Name = "invoiceDescription")]
    [PropertyStringLengthUnlimited]
    public string InvoiceDescription { get; set; }

    /// <summary>
    /// This uses the plain NamedReferenceDto, not the WithCode variant used elsewhere. This member
    /// appears only in v3.
    /// </summary>
    [DataMember(Name = "forContact")]
    [PropertyStringAsGuidInReference]
    public NamedReferenceDto ForContact { get; set; }

    /// <summary>
    /// Both arrays carry only DataMember with no Property attributes. At the type level, null and
    /// empty are both possible.
    /// </summary>
    [DataMember(Name = "extensions")]
    public ProjectExtensionV1Dto[] Extensions { get; set; }

    /// <summary>
    /// v3 and v4 both embed ProjectTemplateV4Dto. Only v5 moves to ProjectTemplateV5Dto.
    /// </summary>
    [DataMember(Name = "projectTemplateExpanded")]
    public ProjectTemplateV4Dto ProjectTemplateExpanded { get; set; }

    /// <summary>
    /// The attribute receives the enum type through typeof, which ties the reference to
    /// Core.Enums.ApplicationType. Both enum references in v3 are marked PropertyRequired.
    /// </summary>
    [DataMember(Name = "applicationType")]
    [PropertyRequired]
    [PropertyStringAsEnumInReference(typeof(Core.Enums.ApplicationType))]
    public NamedReferenceDto ApplicationType { get; set; }

    [DataMember(Name = "applicationFormType")]
    [PropertyRequired]
    [PropertyStringAsEnumInReference(typeof(Core.Enums.ApplicationFormType))]
    public NamedReferenceDto ApplicationFormType { get; set; }

    /// <summary>
    /// The folder id sets both AllowBlankGuid and AllowLowerCase. taxGroupId further down sets only
    /// AllowBlankGuid, so the two guid strings get different flags.
    /// </summary>
    [DataMember(Name = "documentFolderId")]
    [PropertyStringAsGuid(AllowBlankGuid = true, AllowLowerCase = true)]
    public string DocumentFolderId { get; set; }

    [DataMember(Name = "documentFolderName")]
    [PropertyStringLength(100)]
    public string DocumentFolderName { get; set; }

    [DataMember(Name = "documentFolderType")]
    [PropertyStringLength(20)]
    public string DocumentFolderType { get; set; }

    /// <summary>
    /// The range arguments are 0 and 9999. This member exists only in v3.
    /// </summary>
    [DataMember(Name = "applicationTaxYear")]
    [PropertyRange(0, 9999)]
    public int? ApplicationTaxYear { get; set; }

    [DataMember(Name = "taxGroupId")]
    [PropertyStringAsGuid(AllowBlankGuid = true)]
    public string TaxGroupId { get; set; }

    /// <summary>
    /// The bounds "0" and "99999.99" are passed as strings, matching the string property, with the
    /// Currency number style. v5 and BudgetInfoV1Dto pass null for the upper bound instead.
    /// </summary>
    [DataMember(Name = "budgetedAmount")]
    [PropertyRequired]
    [PropertyDecimal(9, 2, "0", "99999.99", Bcl.Resources.NumberStyle.Currency)]
    public string BudgetedAmount { get; set; }

    [DataMember(Name = "budgetedHours")]
    [PropertyRequired]
    [PropertyDecimal(9, 2, "0", "99999.99")]
    public string BudgetedHours { get; set; }

    /// <summary>
    /// Both bounds are null for the read-only amount. The read-only hours below still pass "0" and
    /// "99999.99", so the two actual figures differ in their bound arguments.
    /// </summary>
    [DataMember(Name = "actualAmount")]
    [PropertyReadOnly]
    [PropertyDecimal(9, 2, null, null, Bcl.Resources.NumberStyle.Currency)]
    public string ActualAmount { get; set; }

    [DataMember(Name = "actualHours")]
    [PropertyReadOnly]
    [PropertyDecimal(9, 2, "0", "99999.99")]
    public string ActualHours { get; set; }

    /// <summary>
    /// The bool? type lets an omitted flag stay null instead of becoming false. The three flags in
    /// this class are all marked PropertyRequired.
    /// </summary>
    [DataMember(Name = "budgetedAmountIsCalculated")]
    [PropertyRequired]
    public bool? BudgetedAmountIsCalculated { get; set; }

    [DataMember(Name = "budgetedBasedOnTasks")]
    [PropertyRequired]
    public bool? BudgetedBasedOnTasks { get; set; }

    [DataMember(Name = "estimatedRemaining")]
    [PropertyDecimal(9, 2, "0", "99999.99")]
    public string EstimatedRemaining { get; set; }

    /// <summary>
    /// This is the only member with the PercentFormat style. Its arguments are 5, 2, "0" and
    /// "100.00", not the 9, 2 pair used by the money and hours members.
    /// </summary>
    [DataMember(Name = "percentComplete")]
    [PropertyDecimal(5, 2, "0", "100.00", Bcl.Resources.NumberStyle.PercentFormat)]
    public string PercentComplete { get; set; }

    /// <summary>
    /// The element type stays at V1 across all three project versions.
    /// </summary>
    [DataMember(Name = "adjustRemainingEntries")]
    public ScheduleItemAdjustRemainingEntryV1Dto[] AdjustRemainingEntries { get; set; }

    [DataMember(Name = "useRollForwardSettings")]
    [PropertyRequired]
    public bool? UseRollForwardSettings { get; set; }
  }

  /// <summary>
  /// v4 keeps the v3 members and attributes except for two changes. It drops forContact,
  /// applicationType, applicationFormType and applicationTaxYear, and it adds PropertyRequired to
  /// invoiceDescription.
  /// </summary>
  [DataContract(Name = "Project", Namespace = "http://api-host.example/api/core/v4")]
  public class ProjectV4Dto
  {
    [DataMember(Name = "applicationName")]
    [PropertyStringLength(50)]
    public string ApplicationName { get; set; }

    [DataMember(Name = "applicationTarget")]
    [PropertyStringLength(1000)]
    public string ApplicationTarget { get; set; }

    [DataMember(Name = "projectNumber")]
    [PropertyRange(1, 999999999)]
    public int? ProjectNumber { get; set; }

    [DataMember(Name = "responsibleEmployee")]
    [PropertyStringAsGuidInReference]
    public NamedReferenceWithCodeDto ResponsibleEmployee { get; set; }

    [DataMember(Name = "department")]
    [PropertyStringAsGuidInReference]
    public NamedReferenceWithCodeDto Department { get; set; }

    [DataMember(Name = "projectTemplate")]
    [PropertyRequired]
    [PropertyStringAsGuidInReference]
    public NamedReferenceWithCodeDto ProjectTemplate { get; set; }

    [DataMember(Name = "extensionNumber")]
    [PropertyRange(0, 2147483647)]
    public int? ExtensionNumber { get; set; }

    [DataMember(Name = "receivedDate")]
    [PropertyDate]
    public string ReceivedDate { get; set; }

    [DataMember(Name = "actualStartDate")]
    [PropertyDate]
    public string ActualStartDate { get; set; }

    [DataMember(Name = "actualCompleteDate")]
    [PropertyDate]
    public string ActualCompleteDate { get; set; }

    [DataMember(Name = "originalDueDate")]
    [PropertyRequired]
    [PropertyDate]
    public string OriginalDueDate { get; set; }

    /// <summary>
    /// PropertyRequired is the change from v3 here.
    /// </summary>
    [DataMember(Name = "invoiceDescription")]
    [PropertyRequired]
    [PropertyStringLengthUnlimited]
    public string InvoiceDescription { get; set; }

    [DataMember(Name = "extensions")]
    public ProjectExtensionV1Dto[] Extensions { get; set; }

    /// <summary>
    /// v4 still embeds the V4 template type.
    /// </summary>
    [DataMember(Name = "projectTemplateExpanded")]
    public ProjectTemplateV4Dto ProjectTemplateExpanded { get; set; }

    [DataMember(Name = "documentFolderId")]
    [PropertyStringAsGuid(AllowBlankGuid = true, AllowLowerCase = true)]
    public string DocumentFolderId { get; set; }

    [DataMember(Name = "documentFolderName")]
    [PropertyStringLength(100)]
    public string DocumentFolderName { get; set; }

    [DataMember(Name = "documentFolderType")]
    [PropertyStringLength(20)]
    public string DocumentFolderType { get; set; }

    [DataMember(Name = "taxGroupId")]
    [PropertyStringAsGuid(AllowBlankGuid = true)]
    public string TaxGroupId { get; set; }

    [DataMember(Name = "budgetedAmount")]
    [PropertyRequired]
    [PropertyDecimal(9, 2, "0", "99999.99", Bcl.Resources.NumberStyle.Currency)]
    public string BudgetedAmount { get; set; }

    [DataMember(Name = "budgetedHours")]
    [PropertyRequired]
    [PropertyDecimal(9, 2, "0", "99999.99")]
    public string BudgetedHours { get; set; }

    [DataMember(Name = "actualAmount")]
    [PropertyReadOnly]
    [PropertyDecimal(9, 2, null, null, Bcl.Resources.NumberStyle.Currency)]
    public string ActualAmount { get; set; }

    [DataMember(Name = "actualHours")]
    [PropertyReadOnly]
    [PropertyDecimal(9, 2, "0", "99999.99")]
    public string ActualHours { get; set; }

    [DataMember(Name = "budgetedAmountIsCalculated")]
    [PropertyRequired]
    public bool? BudgetedAmountIsCalculated { get; set; }

    [DataMember(Name = "budgetedBasedOnTasks")]
    [PropertyRequired]
    public bool? BudgetedBasedOnTasks { get; set; }

    [DataMember(Name = "estimatedRemaining")]
    [PropertyDecimal(9, 2, "0", "99999.99")]
    public string EstimatedRemaining { get; set; }

    [DataMember(Name = "percentComplete")]
    [PropertyDecimal(5, 2, "0", "100.00", Bcl.Resources.NumberStyle.PercentFormat)]
    public string PercentComplete { get; set; }

    [DataMember(Name = "adjustRemainingEntries")]
    public ScheduleItemAdjustRemainingEntryV1Dto[] AdjustRemainingEntries { get; set; }

    [DataMember(Name = "useRollForwardSettings")]
    [PropertyRequired]
    public bool? UseRollForwardSettings { get; set; }
  }

  /// <summary>
  /// v5 matches v4 except in two places. The expanded template type becomes ProjectTemplateV5Dto,
  /// and budgetedAmount passes null as its upper bound.
  /// </summary>
  [DataContract(Name = "Project", Namespace = "http://api-host.example/api/core/v5")]
  public class ProjectV5Dto
  {
    [DataMember(Name = "applicationName")]
    [PropertyStringLength(50)]
    public string ApplicationName { get; set; }

    [DataMember(Name = "applicationTarget")]
    [PropertyStringLength(1000)]
    public string ApplicationTarget { get; set; }

    [DataMember(Name = "projectNumber")]
    [PropertyRange(1, 999999999)]
    public int? ProjectNumber { get; set; }

    [DataMember(Name = "responsibleEmployee")]
    [PropertyStringAsGuidInReference]
    public NamedReferenceWithCodeDto ResponsibleEmployee { get; set; }

    [DataMember(Name = "department")]
    [PropertyStringAsGuidInReference]
    public NamedReferenceWithCodeDto Department { get; set; }

    [DataMember(Name = "projectTemplate")]
    [PropertyRequired]
    [PropertyStringAsGuidInReference]
    public NamedReferenceWithCodeDto ProjectTemplate { get; set; }

    [DataMember(Name = "extensionNumber")]
    [PropertyRange(0, 2147483647)]
    public int? ExtensionNumber { get; set; }

    [DataMember(Name = "receivedDate")]
    [PropertyDate]
    public string ReceivedDate { get; set; }

    [DataMember(Name = "actualStartDate")]
    [PropertyDate]
    public string ActualStartDate { get; set; }

    [DataMember(Name = "actualCompleteDate")]
    [PropertyDate]
    public string ActualCompleteDate { get; set; }

    [DataMember(Name = "originalDueDate")]
    [PropertyRequired]
    [PropertyDate]
    public string OriginalDueDate { get; set; }

    [DataMember(Name = "invoiceDescription")]
    [PropertyRequired]
    [PropertyStringLengthUnlimited]
    public string InvoiceDescription { get; set; }

    [DataMember(Name = "extensions")]
    public ProjectExtensionV1Dto[] Extensions { get; set; }

    /// <summary>
    /// The move to ProjectTemplateV5Dto is one of the two differences from v4.
    /// </summary>
    [DataMember(Name = "projectTemplateExpanded")]
    public ProjectTemplateV5Dto ProjectTemplateExpanded { get; set; }

    [DataMember(Name = "documentFolderId")]
    [PropertyStringAsGuid(AllowBlankGuid = true, AllowLowerCase = true)]
    public string DocumentFolderId { get; set; }

    [DataMember(Name = "documentFolderName")]
    [PropertyStringLength(100)]
    public string DocumentFolderName { get; set; }

    [DataMember(Name = "documentFolderType")]
    [PropertyStringLength(20)]
    public string DocumentFolderType { get; set; }

    [DataMember(Name = "taxGroupId")]
    [PropertyStringAsGuid(AllowBlankGuid = true)]
    public string TaxGroupId { get; set; }

    /// <summary>
    /// The upper bound is null here, where v3 and v4 pass "99999.99". This matches the arguments in
    /// BudgetInfoV1Dto.
    /// </summary>
    [DataMember(Name = "budgetedAmount")]
    [PropertyRequired]
    [PropertyDecimal(9, 2, "0", null, Bcl.Resources.NumberStyle.Currency)]
    public string BudgetedAmount { get; set; }

    [DataMember(Name = "budgetedHours")]
    [PropertyRequired]
    [PropertyDecimal(9, 2, "0", "99999.99")]
    public string BudgetedHours { get; set; }

    [DataMember(Name = "actualAmount")]
    [PropertyReadOnly]
    [PropertyDecimal(9, 2, null, null, Bcl.Resources.NumberStyle.Currency)]
    public string ActualAmount { get; set; }

    [DataMember(Name = "actualHours")]
    [PropertyReadOnly]
    [PropertyDecimal(9, 2, "0", "99999.99")]
    public string ActualHours { get; set; }

    [DataMember(Name = "budgetedAmountIsCalculated")]
    [PropertyRequired]
    public bool? BudgetedAmountIsCalculated { get; set; }

    [DataMember(Name = "budgetedBasedOnTasks")]
    [PropertyRequired]
    public bool? BudgetedBasedOnTasks { get; set; }

    [DataMember(Name = "estimatedRemaining")]
    [PropertyDecimal(9, 2, "0", "99999.99")]
    public string EstimatedRemaining { get; set; }

    [DataMember(Name = "percentComplete")]
    [PropertyDecimal(5, 2, "0", "100.00", Bcl.Resources.NumberStyle.PercentFormat)]
    public string PercentComplete { get; set; }

    [DataMember(Name = "adjustRemainingEntries")]
    public ScheduleItemAdjustRemainingEntryV1Dto[] AdjustRemainingEntries { get; set; }

    [DataMember(Name = "useRollForwardSettings")]
    [PropertyRequired]
    public bool? UseRollForwardSettings { get; set; }
  }


  /// <summary>
  /// The budget figures stand alone in their own contract with the name BudgetInfo in the v1
  /// namespace. It lacks budgetedBasedOnTasks, percentComplete and the entry arrays. Five of its
  /// members carry the same attributes as the matching v5 members.
  /// </summary>
  [DataContract(Name = "BudgetInfo", Namespace = "http://api-host.example/api/core/v1")]
  public class BudgetInfoV1Dto
  {
    /// <summary>
    /// Required, with "0" as the lower bound and no upper bound, the same as in ProjectV5Dto.
    /// </summary>
    [DataMember(Name = "budgetedAmount")]
    [PropertyRequired]
    [PropertyDecimal(9, 2, "0", null, Bcl.Resources.NumberStyle.Currency)]
    public string BudgetedAmount { get; set; }

    [DataMember(Name = "budgetedHours")]
    [PropertyRequired]
    [PropertyDecimal(9, 2, "0", "99999.99")]
    public string BudgetedHours { get; set; }

    [DataMember(Name = "actualAmount")]
    [PropertyReadOnly]
    [PropertyDecimal(9, 2, null, null, Bcl.Resources.NumberStyle.Currency)]
    public string ActualAmount { get; set; }

    [DataMember(Name = "actualHours")]
    [PropertyReadOnly]
    [PropertyDecimal(9, 2, "0", "99999.99")]
    public string ActualHours { get; set; }

    [DataMember(Name = "budgetedAmountIsCalculated")]
    [PropertyRequired]
    public bool? BudgetedAmountIsCalculated { get; set; }

    /// <summary>
    /// Only the first two arguments are passed here, with no bound strings. The project classes
    /// pass "0" and "99999.99" for their estimatedRemaining.
    /// </summary>
    [DataMember(Name = "estimatedRemaining")]
    [PropertyDecimal(9, 2)]
    public string EstimatedRemaining { get; set; }
  }
}
