/*
 * Carries a client's billing settings as the version 4 ClientBilling contract, built on
 * SingleItemDto, and the constructor sets the inherited ApiVersion to "4". Each property's wire
 * name comes from its DataMember Name, not its C# name. The Property* attributes mark per-field
 * rules such as required, read-only, ranges, GUID, date or enum formats, length and reference
 * shape.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract( Name="ClientBilling", Namespace="http://coreapi.example/api/core/v4" )]
    public class ClientBillingV4Dto : SingleItemDto
    {
        public ClientBillingV4Dto()
        {
            // ApiVersion is a string, not a number, and only instances built through this
            // constructor get it.
            ApiVersion = "4";
        }
        [PropertyStringAsGuid]
        [DataMember(Name="clientId")]
        public string ClientId { get; set; }
        [PropertyStringLengthUnlimited]
        [DataMember(Name="billingInstructions")]
        public string BillingInstructions { get; set; }
        /// <summary>
        /// Nullable, so an omitted value stays null instead of defaulting to 0. The range 0 to
        /// 2147483647 (int.MaxValue) admits any non-negative int, so 0 days fits and -1 does not.
        /// </summary>
        [PropertyRequired]
        [PropertyRange( 0, 2147483647)]
        [DataMember(Name="daysUntilInvoiceIsDue")]
        public int? DaysUntilInvoiceIsDue { get; set; }
        [PropertyStringAsEnumInReference(typeof(MelvaBex.CoreServices.Core.Enums.ClientVatStatus))]
        [DataMember(Name="vatStatus")]
        public NamedReferenceDto VatStatus { get; set; }
        /// <summary>
        /// Kept as a string marked PropertyDateTime, while LastStatementDate below is marked
        /// PropertyDate; the class itself does no parsing.
        /// </summary>
        [PropertyDateTime]
        [DataMember(Name="lastTransactionChanged")]
        public string LastTransactionChanged { get; set; }
        /// <summary>
        /// The invoice and statement layout options are both required references whose identifying
        /// value is marked as a GUID.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name="invoiceCompanyLayoutOption")]
        public NamedReferenceDto InvoiceCompanyLayoutOption { get; set; }
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name="statementCompanyLayoutOption")]
        public NamedReferenceDto StatementCompanyLayoutOption { get; set; }
        [PropertyReadOnly]
        [PropertyDate]
        [DataMember(Name="lastStatementDate")]
        public string LastStatementDate { get; set; }
        [PropertyStringAsGuidInReference]
        [DataMember(Name="lateFeeTemplate")]
        public NamedReferenceDto LateFeeTemplate { get; set; }
        /// <summary>
        /// The delivery flags are bool?, so a missing flag reads as null, not false. Every invoice
        /// and statement flag is marked required except DocumentDeliveryInvoiceToClientCenter, and
        /// statements have no client-center flag.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name="documentDeliveryInvoiceToFile")]
        public bool? DocumentDeliveryInvoiceToFile { get; set; }
        [PropertyRequired]
        [DataMember(Name="documentDeliveryInvoiceToEmail")]
        public bool? DocumentDeliveryInvoiceToEmail { get; set; }
        [DataMember(Name="documentDeliveryInvoiceToClientCenter")]
        public bool? DocumentDeliveryInvoiceToClientCenter { get; set; }
        [PropertyRequired]
        [DataMember(Name="documentDeliveryInvoiceToStorage")]
        public bool? DocumentDeliveryInvoiceToStorage { get; set; }
        [PropertyRequired]
        [DataMember(Name="documentDeliveryStatementToFile")]
        public bool? DocumentDeliveryStatementToFile { get; set; }
        [PropertyRequired]
        [DataMember(Name="documentDeliveryStatementToEmail")]
        public bool? DocumentDeliveryStatementToEmail { get; set; }
        [PropertyRequired]
        [DataMember(Name="documentDeliveryStatementToStorage")]
        public bool? DocumentDeliveryStatementToStorage { get; set; }
        /// <summary>
        /// Marked read-only, like LastStatementDate; it is a plain string with no email-format
        /// attribute.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name="documentDeliveryClientEmailAddress")]
        public string DocumentDeliveryClientEmailAddress { get; set; }
        /// <summary>
        /// Uses NamedReferenceWithCodeAndContactDto rather than NamedReferenceDto, and unlike the
        /// layout options it is not marked required.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name="billToClient")]
        public NamedReferenceWithCodeAndContactDto BillToClient { get; set; }
    }
}
