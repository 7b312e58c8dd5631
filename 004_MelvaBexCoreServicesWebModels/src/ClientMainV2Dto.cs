using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
	/// <summary>
	/// Dto object model for ClientMain (API v2).
	/// </summary>
	[DataContract(Name = "ClientMain", Namespace = "http://coreapi.example/api/core/v2")]
	public class ClientMainV2Dto : SingleItemDto
	{
		/// <summary>
		/// API version 2 is set here. status, class, fiscalYearEndMonth and partners are required.
		/// status, class and referralType must carry values of their enums inside the reference.
		/// fiscalYearEndMonth is limited to 1 to 12, so 12 means a December year end.
		/// accountsReceivableLimit and wipLimit are decimal strings with precision 17 and scale 2.
		/// Their minimum is "0", and NumbersOnly takes plain digits, as in "2500.00". industryCode
		/// holds at most 6 characters. Order 116 is unused, so referredByEmployee follows
		/// referredByContact directly. updateClientEngagementGroupings is optional; when set,
		/// default client and work groups are added for each active employee.
		/// </summary>
		public ClientMainV2Dto() => this.ApiVersion = "2";

		/// <summary>
		/// Client id.
		/// </summary>
		[PropertyStringAsGuid]
		[DataMember(Name = "clientId", Order = 101)]
		public string ClientId { get; set; }

		/// <summary>
		/// DateOpened associated with client information.
		/// </summary>
		[PropertyDate]
		[DataMember(Name = "dateOpened", Order = 102)]
		public string DateOpened { get; set; }

		/// <summary>
		/// DateLeft associated with client information.
		/// </summary>
		[PropertyDate]
		[DataMember(Name = "dateLeft", Order = 103)]
		public string DateLeft { get; set; }

		/// <summary>
		/// WonDate associated with client information.
		/// </summary>
		[PropertyDate]
		[DataMember(Name = "wonDate", Order = 104)]
		public string WonDate { get; set; }

		/// <summary>
		/// Status associated with client information.
		/// </summary>
		[PropertyRequired]
		[PropertyStringAsEnumInReference(typeof(ClientStatus))]
		[DataMember(Name = "status", Order = 108)]
		public NamedReferenceDto Status { get; set; }

		/// <summary>
		/// IndustryCode associated with client information.
		/// </summary>
		[PropertyStringLength(6)]
		[DataMember(Name = "industryCode", Order = 109)]
		public string IndustryCode { get; set; }

		/// <summary>
		/// Office associated with client information.
		/// </summary>
		[PropertyStringAsGuidInReference]
		[DataMember(Name = "office", Order = 110)]
		public NamedReferenceWithCodeAndContactDto Office { get; set; }

		/// <summary>
		/// ManagerEmployee associated with client information.
		/// </summary>
		[PropertyStringAsGuidInReference]
		[DataMember(Name = "managerEmployee", Order = 111)]
		public NamedReferenceWithCodeAndContactDto ManagerEmployee { get; set; }

		/// <summary>
		/// AssociateEmployee associated with client information.
		/// </summary>
		[PropertyStringAsGuidInReference]
		[DataMember(Name = "associateEmployee", Order = 112)]
		public NamedReferenceWithCodeAndContactDto AssociateEmployee { get; set; }

		/// <summary>
		/// ReferralType associated with client information.
		/// </summary>
		[PropertyStringAsEnumInReference(typeof(ClientReferralType))]
		[DataMember(Name = "referralType", Order = 113)]
		public NamedReferenceDto ReferralType { get; set; }

		/// <summary>
		/// ReferredByClient associated with client information.
		/// </summary>
		[PropertyStringAsGuidInReference]
		[DataMember(Name = "referredByClient", Order = 114)]
		public NamedReferenceWithCodeAndContactDto ReferredByClient { get; set; }

		/// <summary>
		/// ReferredByContact associated with client information.
		/// </summary>
		[PropertyStringAsGuidInReference]
		[DataMember(Name = "referredByContact", Order = 115)]
		public NamedReferenceDto ReferredByContact { get; set; }

		/// <summary>
		/// ReferredByEmployee associated with client information.
		/// </summary>
		[PropertyStringAsGuidInReference]
		[DataMember(Name = "referredByEmployee", Order = 117)]
		public NamedReferenceWithCodeAndContactDto ReferredByEmployee { get; set; }

		/// <summary>
		/// Class associated with client information.
		/// </summary>
		[PropertyRequired]
		[PropertyStringAsEnumInReference(typeof(ClientClass))]
		[DataMember(Name = "class", Order = 118)]
		public NamedReferenceDto Class { get; set; }

		/// <summary>
		/// FiscalYearEndMonth associated with client information.
		/// </summary>
		[PropertyRequired]
		[PropertyRange(1, 12)]
		[DataMember(Name = "fiscalYearEndMonth", Order = 119)]
		public int? FiscalYearEndMonth { get; set; }

		/// <summary>
		/// AccountsReceivableLimit associated with client information.
		/// </summary>
		[PropertyDecimal(17, 2, "0", null, NumberStyle.Currency)]
		[DataMember(Name = "accountsReceivableLimit", Order = 120)]
		public string AccountsReceivableLimit { get; set; }

		/// <summary>
		/// WipLimit associated with client information.
		/// </summary>
		[PropertyDecimal(17, 2, "0", null, NumberStyle.Currency)]
		[DataMember(Name = "wipLimit", Order = 121)]
		public string WipLimit { get; set; }

		/// <summary>
		/// Partners associated with client information.
		/// </summary>
		[PropertyRequired]
		[DataMember(Name = "partners", Order = 130)]
		public ClientPartnerV1Dto[] Partners { get; set; }

		/// <summary>
		/// When flag is marked, default client and work groups are automatically added for each active employee.
		/// </summary>
		[DataMember(Name = "updateClientEngagementGroupings", Order = 140)]
		public bool? UpdateClientEngagementGroupings { get; set; }
	}
}
