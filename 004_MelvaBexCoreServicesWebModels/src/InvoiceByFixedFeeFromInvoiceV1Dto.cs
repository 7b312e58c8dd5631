/*
 * Request for building a fixed-fee invoice from an existing invoice: a required date, a required
 * array of billing-group restrictions, and an invoice.
 */
using System.Runtime.Serialization;

using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "InvoiceByFixedFeeFromInvoice", Namespace = "http://coreapi.example/api/core/v1")]
    public class InvoiceByFixedFeeFromInvoiceV1Dto
    {
        [PropertyRequired]
        [PropertyDate]
        [DataMember(Name = "invoiceDate")]
        public string InvoiceDate { get; set; }

        [PropertyRequired]
        [DataMember(Name = "groupRestrictIds")]
        public BillingGroupFixedFeeRestrictionIdsV1Dto[] GroupRestrictIds { get; set; }

        /// <summary>
        /// Unlike the other two members, this is not marked required, so it may be absent.
        /// </summary>
        [DataMember(Name = "invoice")]
        public AccountsReceivableV1Dto Invoice { get; set; }
    }
}
