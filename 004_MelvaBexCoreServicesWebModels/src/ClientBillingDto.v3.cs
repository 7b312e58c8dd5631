/*
 * Carries a client's billing settings as the version 3 ClientBilling data contract. It adds
 * company layout options for invoices and statements, a last statement date and a late fee
 * template, and the constructor tags the inherited ApiVersion as "3".
 */
using System.Runtime.Serialization;

using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
	[DataContract(Name = "ClientBilling", Namespace = "http://ledgerhub.example/api/core/v3")]
	public class ClientBillingV3Dto: SingleItemDto
	{
		public ClientBillingV3Dto()
		{
			ApiVersion = "3";
		}

		/// <summary>
		/// No member here sets Order, so DataContractSerializer writes these members alphabetically
		/// by their wire names.
		/// </summary>
		[DataMember(Name = "clientId")]
		[PropertyStringAsGuid]
		public string ClientId { get; set; }

		[DataMember(Name = "billingInstructions")]
		[PropertyStringLengthUnlimited]
		public string BillingInstructions { get; set; }

		/// <summary>
		/// Nullable so an absent value stays null instead of 0; PropertyRange gives the bounds 0
		/// and int.MaxValue.
		/// </summary>
		[DataMember(Name = "daysUntilInvoiceIsDue")]
		[PropertyRequired]
		[PropertyRange(0, int.MaxValue)]
		public int? DaysUntilInvoiceIsDue { get; set; }

		[DataMember(Name = "vatStatus")]
		[PropertyStringAsEnumInReference(typeof(ClientVatStatus))]
		public NamedReferenceDto VatStatus { get; set; }

		[DataMember (Name = "lastTransactionChanged")]
		[PropertyDateTime]
		public string LastTransactionChanged { get; set; }

		[DataMember(Name = "invoiceCompanyLayoutOption")]
		[PropertyRequired]
		[PropertyStringAsGuidInReference]
		public NamedReferenceDto InvoiceCompanyLayoutOption { get; set; }

		[DataMember(Name = "statementCompanyLayoutOption")]
		[PropertyRequired]
		[PropertyStringAsGuidInReference]
		public NamedReferenceDto StatementCompanyLayoutOption { get; set; }

		/// <summary>
		/// The only member of this contract flagged PropertyReadOnly.
		/// </summary>
		[DataMember(Name = "lastStatementDate")]
		[PropertyReadOnly]
		[PropertyDate]
		public string LastStatementDate { get; set; }

		[DataMember(Name = "lateFeeTemplate")]
		[PropertyStringAsGuidInReference]
		public NamedReferenceDto LateFeeTemplate { get; set; }
	}
}
