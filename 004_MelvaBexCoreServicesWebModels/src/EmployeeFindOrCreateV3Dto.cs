/*
 * Request shape for finding or creating an employee under the v3 namespace: an optional employee
 * id, a required code, an entity type reference and a nested contact. Unlike the other DTOs here,
 * it declares its own ApiVersion instead of inheriting one.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
	[DataContract(Name = "EmployeeFindOrCreate", Namespace = "http://services.example/api/core/v3")]
	public class EmployeeFindOrCreateV3Dto
	{
		public EmployeeFindOrCreateV3Dto()
		{
			ApiVersion = "3";
		}

		/// <summary>
		/// This member has no Order, so DataContractSerializer writes it ahead of the ordered
		/// members.
		/// </summary>
		[PropertyStringLengthUnlimited]
		[DataMember(Name = "apiVersion")]
		public string ApiVersion { get; set; }

		[PropertyStringAsGuid]
		[DataMember(Name = "employeeId", Order = 10)]
		public string EmployeeId { get; set; }

		[PropertyRequired]
		[PropertyStringLength(20)]
		[DataMember(Name = "code", Order = 15)]
		public string Code { get; set; }

		[PropertyRequired]
		[PropertyStringAsEnumInReference(typeof(ContactEntityTypeV2))]
		[DataMember(Name = "entityType", Order = 30)]
		public NamedReferenceDto EntityType { get; set; }

		[PropertyRequired]
		[DataMember(Name = "employeeContact", Order = 100)]
		public ClientFindOrCreateContactV3Dto EmployeeContact { get; set; }

	}
}
