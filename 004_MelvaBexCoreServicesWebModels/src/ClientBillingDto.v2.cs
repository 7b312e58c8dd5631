/*
 * Carries a client's billing settings as the version 2 ClientBilling data contract: each member
 * has a wire name, an Order and Property* attributes, and the constructor tags the inherited
 * ApiVersion as "2".
 */
using System.Runtime.Serialization;

using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
	[DataContract(Name = "ClientBilling", Namespace = "http://ledgerhub.example/api/core/v2")]
	public class ClientBillingV2Dto: SingleItemDto
	{
		public ClientBillingV2Dto()
		{
			ApiVersion = "2";
		}

		/// <summary>
		/// Orders 101 to 112 make these members serialize in ascending Order, after any of this
		/// class's members that have none.
		/// </summary>
		[DataMember(Name = "clientId", Order = 101)]
		[PropertyStringAsGuid]
		public string ClientId { get; set; }

		[DataMember(Name = "billingInstructions", Order = 105)]
		[PropertyStringLengthUnlimited]
		public string BillingInstructions { get; set; }

		/// <summary>
		/// Kept nullable so a missing value stays null rather than becoming 0; PropertyRange
		/// declares the bounds 0 and int.MaxValue.
		/// </summary>
		[DataMember(Name = "daysUntilInvoiceIsDue", Order = 106)]
		[PropertyRequired]
		[PropertyRange(0, int.MaxValue)]
		public int? DaysUntilInvoiceIsDue { get; set; }

		[DataMember(Name = "invoiceReportDefinition", Order = 107)]
		[PropertyRequired]
		[PropertyStringAsGuidInReference]
		public NamedReferenceWithCodeDto InvoiceReportDefinition { get; set; }

		[DataMember(Name = "vatStatus", Order = 111)]
		[PropertyStringAsEnumInReference(typeof(ClientVatStatus))]
		public NamedReferenceDto VatStatus { get; set; }

		[DataMember(Name = "lastTransactionChanged", Order = 112)]
		[PropertyDateTime]
		public string LastTransactionChanged { get; set; }
	}
}
