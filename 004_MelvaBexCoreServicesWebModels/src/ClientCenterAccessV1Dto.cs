using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
	/// <summary>
	/// Dto object model for ClientCenterAccess.
	/// </summary>
	[DataContract(Name = "ClientCenterAccess", Namespace = "http://coreapi.example/api/core/v1")]
	public class ClientCenterAccessV1Dto : SingleItemDto
	{
		/// <summary>
		/// API version 1 is set here. All three members are read-only, so a client cannot set them
		/// in this object. Changes go in a separate ContactCenterAccessV1Dto sent with PUT. Order
		/// values 100, 110 and 120 fix the wire order as contact, relationshipTypes,
		/// contactCenterAccess.
		/// </summary>
		public ClientCenterAccessV1Dto() => this.ApiVersion = "1";

		/// <summary>
		/// Contact for the client center access
		/// </summary>        
		[PropertyReadOnly]
		[DataMember(Name = "contact", Order = 100)]
		public ContactV7Dto Contact { get; set; }

		/// <summary>
		/// Available relationship types for the Contact
		/// </summary>        
		[PropertyReadOnly]
		[DataMember(Name = "relationshipTypes", Order = 110)]
		public NamedReferenceDto[] RelationshipTypes { get; set; }

		/// <summary>
		/// Send to the PUT request in order to update ContactCenterAccessV1Dto
		/// </summary>        
		[PropertyReadOnly]
		[DataMember(Name = "contactCenterAccess", Order = 120)]
		public ContactCenterAccessV1Dto ContactCenterAccess { get; set; }
	}
}
