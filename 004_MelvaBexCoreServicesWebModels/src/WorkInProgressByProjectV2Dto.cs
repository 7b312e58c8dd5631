using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
	/// <summary>
	/// Dto object model for WorkInProgressByProject (API v2).
	/// </summary>
	[DataContract(Name = "WorkInProgressByProject", Namespace = "http://coreapi.example/api/core/v2")]
	public class WorkInProgressByProjectV2Dto : SingleItemDto, IDtoHasCompany, IDtoBillByProject
	{
		/// <summary>
		/// API version 2 is set here so every instance reports the contract version of its
		/// namespace. Every member except allAssignedEmployeeIds is marked read-only, so this shape
		/// is only for output. allAssignedEmployeeIds has EmitDefaultValue = false and is left out
		/// of the payload when null; the other members are written even when null. No member sets
		/// Order, so DataContractSerializer writes them alphabetically after the base class
		/// members, not in declaration order. Dates are strings checked by PropertyDate.
		/// workInProgressAmount is a decimal string with precision 17 and scale 2, so at most 15
		/// digits before the point. projectNumber must be 1 to 999999999 and applicationTaxYear 0
		/// to 9999; both may be null. priorityId, applicationTypeId and applicationFormTypeId are
		/// strings checked against their enums.
		/// </summary>
		public WorkInProgressByProjectV2Dto() => this.ApiVersion = "2";

		/// <summary>
		/// Unique id of the company this bill by project entry is associated with.
		/// </summary>
		[PropertyReadOnly]
		[DataMember(Name = "companyId")]
		public string CompanyId { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies comapny client 
		/// </summary>
		[PropertyReadOnly]
		[PropertyStringAsGuidInReference]
		[DataMember(Name = "client")]
		public NamedReferenceWithCodeDto Client { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies comapny client's project
		/// </summary>
		[PropertyReadOnly]
		[PropertyStringAsGuidInReference]
		[DataMember(Name = "project")]
		public NamedReferenceWithCodeDto Project { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies number for project
		/// </summary>
		[PropertyReadOnly]
		[PropertyRange(1, 999999999)]
		[DataMember(Name = "projectNumber")]
		public int? ProjectNumber { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies priority for project. Yes, it should be a string 'cause Priority table has string id's
		/// </summary>
		[PropertyReadOnly]
		[PropertyStringAsEnum(typeof(PriorityType))]
		[DataMember(Name = "priorityId")]
		public string PriorityId { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies tax group for project
		/// </summary>
		[PropertyReadOnly]
		[PropertyStringAsGuid]
		[DataMember(Name = "taxGroupId")]
		public string TaxGroupId { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies project due date
		/// </summary>
		[PropertyReadOnly]
		[PropertyDate]
		[DataMember(Name = "projectDueDate")]
		public string ProjectDueDate { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies when date when project starts
		/// </summary>
		[PropertyReadOnly]
		[PropertyDate]
		[DataMember(Name = "targetStartDate")]
		public string TargetStartDate { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies when project complete
		/// </summary>
		[PropertyReadOnly]
		[PropertyDate]
		[DataMember(Name = "targetCompleteDate")]
		public string TargetCompleteDate { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies when project due
		/// </summary>
		[PropertyReadOnly]
		[PropertyDate]
		[DataMember(Name = "originalDueDate")]
		public string OriginalDueDate { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies when project received date 
		/// </summary>
		[PropertyReadOnly]
		[PropertyDate]
		[DataMember(Name = "actualReceivedDate")]
		public string ActualReceivedDate { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies when project starts
		/// </summary>
		[PropertyReadOnly]
		[PropertyDate]
		[DataMember(Name = "actualStartDate")]
		public string ActualStartDate { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies date when project complete
		/// </summary>
		[PropertyReadOnly]
		[PropertyDate]
		[DataMember(Name = "projectActualCompleteDate")]
		public string ProjectActualCompleteDate { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies project application type. Yes, it should be a string 'cause ApplicationType table has string id's
		/// </summary>
		[PropertyReadOnly]
		[PropertyStringAsEnum(typeof(ApplicationType))]
		[DataMember(Name = "applicationTypeId")]
		public string ApplicationTypeId { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies project application form type. Yes, it should be a string 'cause ApplicationFormType table has string id's
		/// </summary>
		[PropertyReadOnly]
		[PropertyStringAsEnum(typeof(ApplicationFormType))]
		[DataMember(Name = "applicationFormTypeId")]
		public string ApplicationFormTypeId { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies tax year for project
		/// </summary>
		[PropertyReadOnly]
		[PropertyRange(0, 9999)]
		[DataMember(Name = "applicationTaxYear")]
		public int? ApplicationTaxYear { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies contact for project
		/// </summary>
		[PropertyReadOnly]
		[PropertyStringAsGuid]
		[DataMember(Name = "projectContactId")]
		public string ProjectContactId { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies description for project
		/// </summary>
		[PropertyReadOnly]
		[DataMember(Name = "projectTrackingDescription")]
		[PropertyStringAsGuidInReference]
		public NamedReferenceDto ProjectTrackingDescription { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies project template name
		/// </summary>
		[PropertyReadOnly]
		[PropertyStringAsGuidInReference]
		[DataMember(Name = "projectTemplate")]
		public NamedReferenceWithCodeDto ProjectTemplate { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies engagement template name. Example: PBC, BOOKS2
		/// </summary>
		[PropertyReadOnly]
		[PropertyStringAsGuidInReference]
		[DataMember(Name = "engagementTemplate")]
		public NamedReferenceWithCodeDto EngagementTemplate { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies departments the project is assigned to
		/// </summary>
		[PropertyReadOnly]
		[DataMember(Name = "departmentIds")]
		public StringArrayDto DepartmentIds { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies assigned employees as a list of primary and secondary employees 
		/// </summary>
		[DataMember(Name = "allAssignedEmployeeIds", EmitDefaultValue = false)]
		public StringArrayDto AllAssignedEmployeeIds { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies primary assigned employee ids
		/// </summary>
		[PropertyReadOnly]
		[DataMember(Name = "primaryAssignedEmployeeIds")]
		public StringArrayDto PrimaryAssignedEmployeeIds { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies secondary assigned employee ids
		/// </summary>
		[PropertyReadOnly]
		[DataMember(Name = "secondaryAssignedEmployeeIds")]
		public StringArrayDto SecondaryAssignedEmployeeIds { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies employee responsible for completion of the engagement's tasks and who can track the project's completion.
		/// </summary>
		[PropertyReadOnly]
		[DataMember(Name = "responsibleEmployee")]
		[PropertyStringAsGuidInReference]
		public NamedReferenceWithCodeDto ResponsibleEmployee { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies WIP amount for project
		/// </summary>
		[PropertyReadOnly]
		[PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
		[DataMember(Name = "workInProgressAmount")]
		public string WorkInProgressAmount { get; set; }

		/// <summary>
		/// Overridden property from IDtoBillByProject interface. Specifies who will be billed for project completion
		/// </summary>
		[PropertyReadOnly]
		[PropertyStringAsGuidInReference]
		[DataMember(Name = "billToClient")]
		public NamedReferenceWithCodeDto BillToClient { get; set; }
	}
}
