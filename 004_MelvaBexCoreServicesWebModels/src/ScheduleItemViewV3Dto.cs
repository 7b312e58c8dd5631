/*
 * Defines the version 3 wire shape of a schedule item view as a data contract: a flat set of
 * auto-properties with no behavior of its own. Each property maps to a fixed camelCase member name
 * and sets EmitDefaultValue to false, so a property left null is omitted from the serialized
 * output rather than written as null. Dates, identifiers and decimal quantities are carried as
 * strings, and attributes from the Common namespace name the format, length or range each one
 * expects. The enum-based references take their enum types from Core.Enums. Nothing in this type
 * parses or checks values itself.
 */
using System.Runtime.Serialization;

using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
	/// <summary>
	/// Data transfer object to represent a schedule item view
	/// </summary>
	[DataContract(Name = "ScheduleItemView", Namespace = "http://coreservices.example/api/core/v3")]
	public class ScheduleItemViewV3Dto : SingleItemReadOnlyDto
	{
		/// <summary>
		/// Setting ApiVersion here gives every instance created with new the value "3", matching
		/// the v3 namespace on the contract, so the two should change together.
		/// </summary>
		public ScheduleItemViewV3Dto()
		{
			this.ApiVersion = "3";
		}

		/// <summary>
		/// The DataMember names, not the C# property names, form the wire contract. Renaming a
		/// property is invisible to clients, while changing a Name string changes what they
		/// receive. CreatedDateTime and UpdatedDateTime are read-only strings and, unlike the date
		/// fields below, carry no date attribute.
		/// </summary>
		[PropertyReadOnly]
		[DataMember(Name = "createdDateTime", EmitDefaultValue = false)]
		public string CreatedDateTime { get; set; }

		[PropertyReadOnly]
		[DataMember(Name = "updatedDateTime", EmitDefaultValue = false)]
		public string UpdatedDateTime { get; set; }

		[PropertyStringAsGuid]
		[DataMember(Name = "companyId", EmitDefaultValue = false)]
		public string CompanyId { get; set; }

		/// <summary>
		/// Enum-backed values are sent as NamedReferenceDto objects rather than raw enum members.
		/// The attribute pairs the reference with its enum type and caps its text at 250. The same
		/// pattern repeats for subtype, priority, assignment method and the application type
		/// fields.
		/// </summary>
		[PropertyStringAsEnumInReference(typeof(ScheduleItemType))]
		[PropertyStringLengthInReference(250)]
		[DataMember(Name = "scheduleItemType", EmitDefaultValue = false)]
		public NamedReferenceDto ScheduleItemType { get; set; }

		[PropertyStringAsEnumInReference(typeof(ScheduleItemSubtype))]
		[PropertyStringLengthInReference(250)]
		[DataMember(Name = "scheduleItemSubtype", EmitDefaultValue = false)]
		public NamedReferenceDto ScheduleItemSubtype { get; set; }

		/// <summary>
		/// Name has a length limit and is also marked read-only, so it appears in output but is
		/// flagged as not settable through this view.
		/// </summary>
		[PropertyStringLength(250)]
		[PropertyReadOnly]
		[DataMember(Name = "name", EmitDefaultValue = false)]
		public string Name { get; set; }

		[PropertyStringAsEnumInReference(typeof(PriorityType))]
		[PropertyStringLengthInReference(250)]
		[DataMember(Name = "priority", EmitDefaultValue = false)]
		public NamedReferenceDto Priority { get; set; }

		/// <summary>
		/// PrioritySortOrder is declared with bounds 1 and 3 and is held apart from the Priority
		/// reference; nothing in this type keeps the two consistent.
		/// </summary>
		[PropertyRange(1, 3)]
		[DataMember(Name = "prioritySortOrder", EmitDefaultValue = false)]
		public int? PrioritySortOrder { get; set; }

		[PropertyStringAsGuidInReference]
		[DataMember(Name = "activity", EmitDefaultValue = false)]
		public NamedReferenceWithCodeDto Activity { get; set; }

		[PropertyStringAsGuidInReference]
		[DataMember(Name = "activityType", EmitDefaultValue = false)]
		public NamedReferenceDto ActivityType { get; set; }

		[PropertyStringAsGuidInReference]
		[DataMember(Name = "engagement", EmitDefaultValue = false)]
		public NamedReferenceWithCodeDto Engagement { get; set; }

		[PropertyStringAsGuidInReference]
		[DataMember(Name = "engagementTemplate", EmitDefaultValue = false)]
		public NamedReferenceWithCodeDto EngagementTemplate { get; set; }

		/// <summary>
		/// ClientView is a nested view object rather than a reference, and it has no attribute
		/// beyond DataMember, so its content follows the contract of its own type.
		/// </summary>
		[DataMember(Name = "clientView", EmitDefaultValue = false)]
		public ClientSmallViewV1Dto ClientView { get; set; }

		[PropertyStringAsEnumInReference(typeof(EmployeeAssignmentMethod))]
		[PropertyStringLengthInReference(250)]
		[DataMember(Name = "employeeAssignmentMethod", EmitDefaultValue = false)]
		public NamedReferenceDto EmployeeAssignmentMethod { get; set; }

		[PropertyStringAsGuidInReference]
		[DataMember(Name = "projectContact", EmitDefaultValue = false)]
		public NamedReferenceDto ProjectContact { get; set; }

		[PropertyStringAsGuidInReference]
		[DataMember(Name = "trackingDescription", EmitDefaultValue = false)]
		public NamedReferenceWithCodeDto TrackingDescription { get; set; }

		/// <summary>
		/// Dates are strings tagged with the date attribute rather than DateTime values, so an
		/// unset date is null and is omitted. Only two of these names carry the Exclusive suffix,
		/// and TaskProjectCurrentDueDate and ProjectCurrentDueDate lack it, so each name should be
		/// mapped exactly as spelled.
		/// </summary>
		[PropertyDate]
		[DataMember(Name = "targetStartDate", EmitDefaultValue = false)]
		public string TargetStartDate { get; set; }

		[PropertyDate]
		[DataMember(Name = "targetCompleteDateExclusive", EmitDefaultValue = false)]
		public string TargetCompleteDateExclusive { get; set; }

		[PropertyDate]
		[DataMember(Name = "currentDueDateExclusive", EmitDefaultValue = false)]
		public string CurrentDueDateExclusive { get; set; }

		[PropertyStringLength(250)]
		[DataMember(Name = "notes", EmitDefaultValue = false)]
		public string Notes { get; set; }

		/// <summary>
		/// Employee and department data is split into parallel arrays of ids, names and codes, each
		/// in its own StringArrayDto member. This type does not tie their lengths or orders
		/// together, so any pairing by index depends on the code that fills them.
		/// </summary>
		[DataMember(Name = "allAssignedEmployeeIds", EmitDefaultValue = false)]
		public StringArrayDto AllAssignedEmployeeIds { get; set; }

		[DataMember(Name = "primaryAssignedEmployeeIds", EmitDefaultValue = false)]
		public StringArrayDto PrimaryAssignedEmployeeIds { get; set; }

		[DataMember(Name = "primaryAssignedEmployeeNames", EmitDefaultValue = false)]
		public StringArrayDto PrimaryAssignedEmployeeNames { get; set; }

		[DataMember(Name = "secondaryAssignedEmployeeIds", EmitDefaultValue = false)]
		public StringArrayDto SecondaryAssignedEmployeeIds { get; set; }

		[DataMember(Name = "secondaryAssignedEmployeeNames", EmitDefaultValue = false)]
		public StringArrayDto SecondaryAssignedEmployeeNames { get; set; }

		/// <summary>
		/// Nullable booleans have distinct wire results. Null is the default for bool? and is
		/// omitted, while false is not the default and is still emitted.
		/// </summary>
		[DataMember(Name = "isParent", EmitDefaultValue = false)]
		public bool? IsParent { get; set; }

		[PropertyStringLength(1000)]
		[DataMember(Name = "groupingTag", EmitDefaultValue = false)]
		public string GroupingTag { get; set; }

		[PropertyStringLength(1000)]
		[DataMember(Name = "applicationTarget", EmitDefaultValue = false)]
		public string ApplicationTarget { get; set; }

		[PropertyRange(1, 999999999)]
		[DataMember(Name = "projectNumber", EmitDefaultValue = false)]
		public int? ProjectNumber { get; set; }

		[PropertyStringAsGuidInReference]
		[DataMember(Name = "responsibleEmployee", EmitDefaultValue = false)]
		public NamedReferenceWithCodeDto ResponsibleEmployee { get; set; }

		[DataMember(Name = "departmentIds", EmitDefaultValue = false)]
		public StringArrayDto DepartmentIds { get; set; }

		[DataMember(Name = "departmentCodes", EmitDefaultValue = false)]
		public StringArrayDto DepartmentCodes { get; set; }

		[DataMember(Name = "departmentNames", EmitDefaultValue = false)]
		public StringArrayDto DepartmentNames { get; set; }

		[PropertyStringAsGuidInReference]
		[DataMember(Name = "projectTemplate", EmitDefaultValue = false)]
		public NamedReferenceWithCodeDto ProjectTemplate { get; set; }

		/// <summary>
		/// Because the property is int?, a value of 0 is not the default and is still serialized;
		/// only null is dropped.
		/// </summary>
		[PropertyRange(0, int.MaxValue)]
		[DataMember(Name = "extensionNumber", EmitDefaultValue = false)]
		public int? ExtensionNumber { get; set; }

		[PropertyDate]
		[DataMember(Name = "receivedDate", EmitDefaultValue = false)]
		public string ReceivedDate { get; set; }

		[PropertyDate]
		[DataMember(Name = "actualStartDate", EmitDefaultValue = false)]
		public string ActualStartDate { get; set; }

		[PropertyDate]
		[DataMember(Name = "actualCompleteDate", EmitDefaultValue = false)]
		public string ActualCompleteDate { get; set; }

		[PropertyDate]
		[DataMember(Name = "sortDate", EmitDefaultValue = false)]
		public string SortDate { get; set; }

		[PropertyDate]
		[DataMember(Name = "originalDueDate", EmitDefaultValue = false)]
		public string OriginalDueDate { get; set; }

		[PropertyStringLength(250)]
		[DataMember(Name = "invoiceDescription", EmitDefaultValue = false)]
		public string InvoiceDescription { get; set; }

		[PropertyStringAsEnumInReference(typeof(ApplicationType))]
		[PropertyStringLengthInReference(250)]
		[DataMember(Name = "applicationType", EmitDefaultValue = false)]
		public NamedReferenceDto ApplicationType { get; set; }

		[PropertyStringAsEnumInReference(typeof(ApplicationFormType))]
		[PropertyStringLengthInReference(250)]
		[DataMember(Name = "applicationFormType", EmitDefaultValue = false)]
		public NamedReferenceDto ApplicationFormType { get; set; }

		[PropertyStringAsEnumInReference(typeof(ApplicationFormSubtype))]
		[PropertyStringLengthInReference(250)]
		[DataMember(Name = "applicationFormSubtype", EmitDefaultValue = false)]
		public NamedReferenceDto ApplicationFormSubtype { get; set; }

		/// <summary>
		/// DocumentFolderId is the only plain GUID string here whose attribute sets both
		/// AllowBlankGuid and AllowLowerCase. TaxGroupId below sets only AllowBlankGuid, and
		/// CompanyId and ProjectScheduleItemId set neither.
		/// </summary>
		[PropertyStringAsGuid(AllowBlankGuid = true, AllowLowerCase = true)]
		[DataMember(Name = "documentFolderId", EmitDefaultValue = false)]
		public string DocumentFolderId { get; set; }

		[PropertyStringLength(100)]
		[DataMember(Name = "documentFolderName", EmitDefaultValue = false)]
		public string DocumentFolderName { get; set; }

		/// <summary>
		/// ApplicationTaxYear is declared with bounds 0 and 9999. It is int?, so a year of 0 is
		/// still emitted.
		/// </summary>
		[PropertyRange(0, 9999)]
		[DataMember(Name = "applicationTaxYear", EmitDefaultValue = false)]
		public int? ApplicationTaxYear { get; set; }

		[PropertyStringAsGuid(AllowBlankGuid = true)]
		[DataMember(Name = "taxGroupId", EmitDefaultValue = false)]
		public string TaxGroupId { get; set; }

		/// <summary>
		/// All four money and hour fields use identical PropertyDecimal arguments except the
		/// NumberStyle: Currency for the amounts and Number for the hours. PercentComplete below
		/// uses the same arguments with PercentFormat.
		/// </summary>
		[PropertyDecimal(9, 2, null, null, Bcl.Resources.NumberStyle.Currency)]
		[DataMember(Name = "budgetedAmount", EmitDefaultValue = false)]
		public string BudgetedAmount { get; set; }

		[PropertyDecimal(9, 2, null, null, Bcl.Resources.NumberStyle.Number)]
		[DataMember(Name = "budgetedHours", EmitDefaultValue = false)]
		public string BudgetedHours { get; set; }

		[PropertyDecimal(9, 2, null, null, Bcl.Resources.NumberStyle.Currency)]
		[DataMember(Name = "actualAmount", EmitDefaultValue = false)]
		public string ActualAmount { get; set; }

		[PropertyDecimal(9, 2, null, null, Bcl.Resources.NumberStyle.Number)]
		[DataMember(Name = "actualHours", EmitDefaultValue = false)]
		public string ActualHours { get; set; }

		[DataMember(Name = "budgetedAmountIsCalculated", EmitDefaultValue = false)]
		public bool? BudgetedAmountIsCalculated { get; set; }

		[DataMember(Name = "budgetedBasedOnTasks", EmitDefaultValue = false)]
		public bool? BudgetedBasedOnTasks { get; set; }

		[PropertyDecimal(9, 2, null, null, Bcl.Resources.NumberStyle.PercentFormat)]
		[DataMember(Name = "percentComplete", EmitDefaultValue = false)]
		public string PercentComplete { get; set; }

		[DataMember(Name = "percentCompleteIsOverridden", EmitDefaultValue = false)]
		public bool? PercentCompleteIsOverridden { get; set; }

		/// <summary>
		/// The TaskProject fields repeat project-level values beside the item's own: reference,
		/// number, priority, sort order and due date. Each uses the same attributes as its
		/// item-level counterpart, for example the same 1 to 999999999 range as ProjectNumber.
		/// </summary>
		[PropertyStringAsGuidInReference]
		[DataMember(Name = "taskProjectScheduleItem", EmitDefaultValue = false)]
		public NamedReferenceDto TaskProjectScheduleItem { get; set; }

		[PropertyRange(1, 999999999)]
		[DataMember(Name = "taskProjectProjectNumber", EmitDefaultValue = false)]
		public int? TaskProjectProjectNumber { get; set; }

		[PropertyStringAsEnumInReference(typeof(PriorityType))]
		[PropertyStringLengthInReference(250)]
		[DataMember(Name = "taskProjectPriority", EmitDefaultValue = false)]
		public NamedReferenceDto TaskProjectPriority { get; set; }

		[PropertyRange(1, 3)]
		[DataMember(Name = "taskProjectPrioritySortOrder", EmitDefaultValue = false)]
		public int? TaskProjectPrioritySortOrder { get; set; }

		[PropertyDate]
		[DataMember(Name = "taskProjectCurrentDueDate", EmitDefaultValue = false)]
		public string TaskProjectCurrentDueDate { get; set; }

		[DataMember(Name = "taskIsReady", EmitDefaultValue = false)]
		public bool? TaskIsReady { get; set; }

		[PropertyRange(1, 999999999)]
		[DataMember(Name = "taskCompletionOrder", EmitDefaultValue = false)]
		public int? TaskCompletionOrder { get; set; }

		[PropertyRange(0, int.MaxValue)]
		[DataMember(Name = "numberOfTasksForProject", EmitDefaultValue = false)]
		public int? NumberOfTasksForProject { get; set; }

		[PropertyRange(0, int.MaxValue)]
		[DataMember(Name = "numberOfTasksCompleteForProject", EmitDefaultValue = false)]
		public int? NumberOfTasksCompleteForProject { get; set; }

		/// <summary>
		/// A second group of Project fields follows. ProjectApplicationTypeName is declared
		/// unlimited in length, while ProjectApplicationTypeId is capped at 250.
		/// </summary>
		[PropertyStringAsGuid]
		[DataMember(Name = "projectScheduleItemId", EmitDefaultValue = false)]
		public string ProjectScheduleItemId { get; set; }

		[PropertyStringLength(250)]
		[DataMember(Name = "projectName", EmitDefaultValue = false)]
		public string ProjectName { get; set; }

		[PropertyDate]
		[DataMember(Name = "projectCurrentDueDate", EmitDefaultValue = false)]
		public string ProjectCurrentDueDate { get; set; }

		[PropertyStringLength(250)]
		[DataMember(Name = "projectApplicationTypeId", EmitDefaultValue = false)]
		public string ProjectApplicationTypeId { get; set; }

		[PropertyStringLengthUnlimited]
		[DataMember(Name = "projectApplicationTypeName", EmitDefaultValue = false)]
		public string ProjectApplicationTypeName { get; set; }

		[PropertyStringLength(250)]
		[DataMember(Name = "projectTrackingDescriptionSystemId", EmitDefaultValue = false)]
		public string ProjectTrackingDescriptionSystemId { get; set; }

		/// <summary>
		/// TaxMattersContact, like ClientView, embeds a nested view object with no attribute beyond
		/// DataMember.
		/// </summary>
		[DataMember(Name = "taxMattersContact", EmitDefaultValue = false)]
		public ContactSmallViewV1Dto TaxMattersContact { get; set; }

		[DataMember(Name = "useRollForwardSettings", EmitDefaultValue = false)]
		public bool? UseRollForwardSettings { get; set; }

		[PropertyReadOnly]
		[PropertyDate]
		[DataMember(Name = "accountingPeriodStartDate", EmitDefaultValue = false)]
		public string AccountingPeriodStartDate { get; set; }

		[PropertyReadOnly]
		[PropertyDate]
		[DataMember(Name = "accountingPeriodEndDate", EmitDefaultValue = false)]
		public string AccountingPeriodEndDate { get; set; }

		/// <summary>
		/// The expanded data is an array marked read-only. When it is null it is omitted, but an
		/// empty array is not the default value and is emitted as an empty list.
		/// </summary>
		[PropertyReadOnly]
		[DataMember(Name = "scheduleItemDataExpanded", EmitDefaultValue = false)]
		public ScheduleItemDataV1Dto[] ScheduleItemDataExpanded { get; set; }
	}
}
