using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
	/// <summary>
	/// Dto object model for ClientPartner.
	/// </summary>
	[DataContract(Name = "ClientPartner", Namespace = "http://coreapi.example/api/core/v1")]
	public class ClientPartnerV1Dto : SingleItemDto
	{
		/// <summary>
		/// API version 1 is set here. dateEffective is required and checked as a date. employee is
		/// optional but must hold a GUID id when present.
		/// </summary>
		public ClientPartnerV1Dto() => this.ApiVersion = "1";

		/// <summary>
		/// Employee associated with client partner.
		/// </summary>
		[PropertyStringAsGuidInReference]
		[DataMember(Name = "employee", Order = 101)]
		public NamedReferenceWithCodeAndContactDto Employee { get; set; }

		/// <summary>
		/// DateEffective associated with client partner.
		/// </summary>
		[PropertyRequired]
		[PropertyDate]
		[DataMember(Name = "dateEffective", Order = 102)]
		public string DateEffective { get; set; }
	}
}
