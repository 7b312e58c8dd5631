using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
	/// <summary>
	/// Dto object model for Company (API v2).
	/// </summary>
	[DataContract(Name = "Company", Namespace = "http://coreapi.example/api/core/v2")]
	public class CompanyV2Dto : SingleItemDto
	{
		/// <summary>
		/// API version 2 is set here. firmId must be a GUID string. companyMainExpanded has no
		/// required or read-only mark, so it may be null.
		/// </summary>
		public CompanyV2Dto() => this.ApiVersion = "2";

		/// <summary>
		/// Identification of the firm.
		/// </summary>
		[PropertyStringAsGuid]
		[DataMember(Name = "firmId", Order = 101)]
		public string FirmId { get; set; }

		/// <summary>
		/// Company Main
		/// </summary>        
		[DataMember(Name = "companyMainExpanded", Order = 104)]
		public CompanyMainV1Dto CompanyMainExpanded { get; set; }

	}
}
