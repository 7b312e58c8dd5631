using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
	/// <summary>
	/// Dto object model for ContactCenterAccess.
	/// </summary>
	[DataContract(Name = "ContactCenterAccess", Namespace = "http://coreapi.example/api/core/v1")]
	public class ContactCenterAccessV1Dto : SingleItemDto
	{
		/// <summary>
		/// API version 1 is set here. taxCenterRelatedClients is required. Each entry names one
		/// client and its new flag value, so only clients whose flag changed need to be listed.
		/// contact is optional and must carry a GUID id in its reference.
		/// </summary>
		public ContactCenterAccessV1Dto() => this.ApiVersion = "1";

		/// <summary>
		/// Contact for the client center access
		/// </summary>        
		[PropertyStringAsGuidInReference]
		[DataMember(Name = "contact", Order = 101)]
		public NamedReferenceDto Contact { get; set; }

		/// <summary>
		/// Clients that have had their Center Access Tax Requests flag changed and the new value
		/// </summary>        
		[PropertyRequired]
		[DataMember(Name = "taxCenterRelatedClients", Order = 130)]
		public RelatedTaxCenterClientsV1Dto[] TaxCenterRelatedClients { get; set; }
	}
}
