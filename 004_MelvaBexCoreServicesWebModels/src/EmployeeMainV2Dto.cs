using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
	/// <summary>
	/// Dto object model for EmployeeMain (API v2).
	/// </summary>
	[DataContract(Name = "EmployeeMain", Namespace = "http://coreapi.example/api/core/v2")]
	[KnownType(typeof(EmployeeWithExpansionMainV2Dto))]
	public class EmployeeMainV2Dto : SingleItemDto
	{
		/// <summary>
		/// API version 2 is set here. KnownType lets EmployeeWithExpansionMainV2Dto be sent in
		/// place of this type. status has Order 106, the same as dateExperienceMet. The serializer
		/// breaks ties by name, so status is written after dateExperienceMet and before dateHired
		/// (107). Changing either name moves it on the wire. status is required and must carry an
		/// EmployeeStatus value. certificationNumber holds at most 250 characters.
		/// </summary>
		public EmployeeMainV2Dto() => this.ApiVersion = "2";

		/// <summary>
		/// Unique id of the employee.
		/// </summary>
		[PropertyStringAsGuid]
		[DataMember(Name = "employeeId", Order = 101)]
		public string EmployeeId { get; set; }

		/// <summary>
		/// Certification number of the employee.
		/// </summary>
		[PropertyStringLength(250)]
		[DataMember(Name = "certificationNumber", Order = 102)]
		public string CertificationNumber { get; set; }

		/// <summary>
		/// dateCertified.
		/// </summary>
		[PropertyDate]
		[DataMember(Name = "dateCertified", Order = 103)]
		public string DateCertified { get; set; }

		/// <summary>
		/// dateEducationMet.
		/// </summary>
		[PropertyDate]
		[DataMember(Name = "dateEducationMet", Order = 104)]
		public string DateEducationMet { get; set; }

		/// <summary>
		/// dateExamPassed.
		/// </summary>
		[PropertyDate]
		[DataMember(Name = "dateExamPassed", Order = 105)]
		public string DateExamPassed { get; set; }

		/// <summary>
		/// dateExperienceMet.
		/// </summary>
		[PropertyDate]
		[DataMember(Name = "dateExperienceMet", Order = 106)]
		public string DateExperienceMet { get; set; }

		/// <summary>
		/// DateHired associated with employee information.
		/// </summary>
		[PropertyDate]
		[DataMember(Name = "dateHired", Order = 107)]
		public string DateHired { get; set; }

		/// <summary>
		/// DateLeft associated with employee information.
		/// </summary>
		[PropertyDate]
		[DataMember(Name = "dateLeft", Order = 108)]
		public string DateLeft { get; set; }

		/// <summary>
		/// Status of the employee. Active employee or inactive employee.
		/// </summary>
		[PropertyRequired]
		[PropertyStringAsEnumInReference(typeof(EmployeeStatus))]
		[DataMember(Name = "status", Order = 106)]
		public NamedReferenceDto Status { get; set; }

		/// <summary>
		/// Department reference Id.
		/// </summary>
		[PropertyStringAsGuidInReference]
		[DataMember(Name = "department", Order = 109)]
		public NamedReferenceWithCodeDto Department { get; set; }

		/// <summary>
		/// Office reference Id.
		/// </summary>
		[PropertyStringAsGuidInReference]
		[DataMember(Name = "office", Order = 110)]
		public NamedReferenceWithCodeDto Office { get; set; }

		/// <summary>
		/// SupervisorEmployee reference Id.
		/// </summary>
		[PropertyStringAsGuidInReference]
		[DataMember(Name = "supervisorEmployee", Order = 111)]
		public NamedReferenceWithCodeDto SupervisorEmployee { get; set; }

		/// <summary>
		/// EmployeeLevel reference Id.
		/// </summary>
		[PropertyStringAsGuidInReference]
		[DataMember(Name = "employeeLevel", Order = 112)]
		public NamedReferenceWithCodeDto EmployeeLevel { get; set; }
	}
}
