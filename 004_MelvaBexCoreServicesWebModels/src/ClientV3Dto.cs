using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models;

namespace MelvaBex.CoreServices.Web.Models
{
	/// <summary>
	/// Dto object model for Client (API v3).
	/// </summary>
	[DataContract(Name = "Client", Namespace = "http://coreapi.example/api/core/v3")]
	[KnownType(typeof(ClientWithExpansionV3Dto))]
	public class ClientV3Dto : SingleItemDto, IDtoHasCompany
	{
		/// <summary>
		/// API version 3 is set here. KnownType lets ClientWithExpansionV3Dto be sent where this
		/// type is declared. code (at most 20 characters), name (at most 500 characters) and
		/// primaryContact are required. netClientId covers the full Int32 range, so only null and
		/// non-integers are rejected. companyId is checked as a GUID.
		/// </summary>
		public ClientV3Dto() => this.ApiVersion = "3";

		/// <summary>
		/// Unique identification of the company this client is associated with.
		/// </summary>
		[PropertyStringAsGuid]
		[DataMember(Name = "companyId", Order = 101)]
		public string CompanyId { get; set; }

		/// <summary>
		/// Other identification of client.
		/// </summary>
		[PropertyRange(System.Int32.MinValue, System.Int32.MaxValue)]
		[DataMember(Name = "netClientId", Order = 102)]
		public int? NetClientId { get; set; }

		/// <summary>
		/// Unique identification of the client (identified through a PracticeMaster field).
		/// </summary>
		[PropertyRequired]
		[PropertyStringLength(20)]
		[DataMember(Name = "code", Order = 103)]
		public string Code { get; set; }

		/// <summary>
		/// The name of the client (identified through a PracticeMaster field).
		/// </summary>
		[PropertyRequired]
		[PropertyStringLength(500)]
		[DataMember(Name = "name", Order = 104)]
		public string Name { get; set; }

		/// <summary>
		/// Defines how a client name is formatted (identified through a PracticeMaster field). Either by company name or last name first, first name last.
		/// </summary>
		[PropertyStringAsEnumInReference(typeof(ClientNameFormat))]
		[DataMember(Name = "nameFormat", Order = 105)]
		public NamedReferenceDto NameFormat { get; set; }

		/// <summary>
		/// Primary contact.
		/// </summary>
		[PropertyRequired]
		[PropertyStringAsGuidInReference]
		[DataMember(Name = "primaryContact", Order = 108)]
		public NamedReferenceDto PrimaryContact { get; set; }
	}
}
