using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
	/// <summary>
	/// Dto object model for ClientEngagement.
	/// </summary>
	[DataContract(Name = "ClientEngagement", Namespace = "http://coreapi.example/api/core/v1")]
	public class ClientEngagementV1Dto : EngagementV1Dto
	{
		/// <summary>
		/// Engagement template associated with client engagement.
		/// </summary>
		[PropertyRequired]
		[PropertyStringAsGuidInReference]
		[DataMember(Name = "engagementTemplate", Order = 101)]
		public NamedReferenceWithCodeDto EngagementTemplate { get; set; }

		/// <summary>
		/// Client associated with client engagement.
		/// </summary>
		[PropertyRequired]
		[PropertyStringAsGuidInReference]
		[DataMember(Name = "client", Order = 103)]
		public NamedReferenceWithCodeDto Client { get; set; }
	}
}
