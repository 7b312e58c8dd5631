using System;
using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
	/// <summary>
	/// Dto object model for ContactRelationshipType (API v2).
	/// </summary>
	[DataContract(Name = "ContactRelationshipType", Namespace = "http://coreapi.example/api/core/v2")]
	public class ContactRelationshipTypeV2Dto : SingleItemDto, IDtoHasCompany
	{
		/// <summary>
		/// API version 2 is set here. name is required, up to 250 characters. systemId is read-only
		/// and comes from the server, so client values are not taken. companyId must be a GUID
		/// string.
		/// </summary>
		public ContactRelationshipTypeV2Dto() => this.ApiVersion = "2";

		/// <summary>
		/// Id of the company that owns this Contact Relationship Type.
		/// </summary>
		[PropertyStringAsGuid]
		[DataMember(Name = "companyId", Order = 101)]
		public string CompanyId { get; set; }

		/// <summary>
		/// Name of the relationship type.
		/// </summary>
		[PropertyRequired]
		[PropertyStringLength(250)]
		[DataMember(Name = "name", Order = 102)]
		public string Name { get; set; }

		/// <summary>
		/// System identifier of the relationship type.
		/// </summary>
		[DataMember(Name = "systemId", Order = 103)]
		[PropertyReadOnly]
		public string SystemId { get; set; }
	}
}
