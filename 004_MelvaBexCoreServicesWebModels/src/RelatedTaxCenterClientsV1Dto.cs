using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
	/// <summary>
	/// Dto object model for RelatedTaxCenterClients.
	/// </summary>
	[DataContract(Name = "RelatedTaxCenterClients", Namespace = "http://coreapi.example/api/core/v1")]
	public class RelatedTaxCenterClientsV1Dto : SingleItemDto
	{
		/// <summary>
		/// API version 1 is set here. Both members are required. isTaxCenterEnabled is a nullable
		/// bool, so an omitted value stays null and PropertyRequired can catch it, instead of it
		/// silently defaulting to false.
		/// </summary>
		public RelatedTaxCenterClientsV1Dto() => this.ApiVersion = "1";

		/// <summary>
		/// Client
		/// </summary>        
		[PropertyRequired]
		[PropertyStringAsGuidInReference]
		[DataMember(Name = "client", Order = 101)]
		public NamedReferenceWithCodeDto Client { get; set; }

		/// <summary>
		/// The Tax Center Access Status
		/// </summary>        
		[PropertyRequired]
		[DataMember(Name = "isTaxCenterEnabled", Order = 110)]
		public bool? IsTaxCenterEnabled { get; set; }
	}
}
