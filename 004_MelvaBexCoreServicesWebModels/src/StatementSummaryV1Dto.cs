using System.Runtime.Serialization;

using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
	/// <summary>
	/// Data transfer object to represent a statement summary
	/// </summary>
	[DataContract(Name = "StatementSummary", Namespace = "http://coreservices.example/api/core/v1")]
	public class StatementSummaryV1Dto : SingleItemDto
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="MelvaBex.CoreServices.Web.Models.StatementSummaryV1Dto" /> class.
		/// </summary>
		public StatementSummaryV1Dto()
		{
			// These members keep the default EmitDefaultValue, so null values are written out
			// rather than omitted. OldestBalanceDays starts at 1, so 0 is outside the accepted
			// range. AccountsReceivableBalance is required and its decimal attribute takes 4 where
			// the schedule item amounts take 2. LastSentDate is marked read-only and validated as
			// a date.
			this.ApiVersion = "1";
		}

		/// <summary>
		/// Gets or sets the company ID.
		/// </summary>
		/// <value>
		/// The company identifier.
		/// </value>
		[PropertyStringAsGuid]
		[DataMember(Name = "companyId")]
		public string CompanyId { get; set; }

		/// <summary>
		/// Gets or sets the client.
		/// </summary>
		/// <value>
		/// The client.
		/// </value>
		[PropertyRequired]
		[PropertyStringAsGuidInReference]
		[DataMember(Name = "client")]
		public NamedReferenceWithCodeDto Client { get; set; }

		/// <summary>
		/// Gets or sets the client's office.
		/// </summary>
		/// <value>
		/// The client's office.
		/// </value>
		[PropertyStringAsGuidInReference]
		[DataMember(Name = "clientOffice")]
		public NamedReferenceWithCodeDto ClientOffice { get; set; }

		/// <summary>
		/// Gets or sets the partner.
		/// </summary>
		/// <value>
		/// The partner.
		/// </value>
		[PropertyStringAsGuidInReference]
		[DataMember(Name = "partner")]
		public NamedReferenceWithCodeDto Partner { get; set; }

		/// <summary>
		/// Gets or sets the oldest balance days.
		/// </summary>
		/// <value>
		/// The oldest balance days.
		/// </value>
		[PropertyRange(1, 999999999)]
		[DataMember(Name = "oldestBalanceDays")]
		public int? OldestBalanceDays { get; set; }

		/// <summary>
		/// Gets or sets the accounts receivable balance.
		/// </summary>
		/// <value>
		/// The accounts receivable balance.
		/// </value>
		[PropertyRequired]
		[PropertyDecimal(9, 4, null, null, Bcl.Resources.NumberStyle.Currency)]
		[DataMember(Name = "accountsReceivableBalance")]
		public string AccountsReceivableBalance { get; set; }

		/// <summary>
		/// Gets or sets the last sent date.
		/// </summary>
		/// <value>
		/// The last sent date.
		/// </value>
		[PropertyReadOnly]
		[PropertyDate]
		[DataMember(Name = "lastSentDate")]
		public string LastSentDate { get; set; }
	}
}
