using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// DTO for an Invoice By Client Fixed Fee Billing Template.
    /// </summary>
    [DataContract(Name = "InvoiceByClientFixedFeeBillingTemplate", Namespace = "http://practice.example/api/core/v1")]
    public class InvoiceByClientFixedFeeBillingTemplateV1Dto
    {
        /// <summary>
        /// The date of the invoice.
        /// </summary>
        /// <value>The date of the invoice.</value>
        [PropertyRequired]
        [PropertyDate]
        [DataMember(Name = "invoiceDate")]
        public string InvoiceDate { get; set; }

        /// <summary>
        /// Id for Client Fixed Fee.
        /// </summary>
        /// <value>The Id of the client fixed fee.</value>
        [PropertyRequired]
        [PropertyStringAsGuid]
        [DataMember(Name = "clientFixedFeeId")]
        public string ClientFixedFeeId { get; set; }

        /// <summary>
        /// Id for Client.
        /// </summary>
        /// <value>The Id of the client.</value>
        [PropertyRequired]
        [PropertyStringAsGuid]
        [DataMember(Name = "clientId")]
        public string ClientId { get; set; }

        /// <summary>
        /// Collection of Ids for restrictions.
        /// </summary>
        /// <value>Collection of restriction Ids</value>
        [PropertyStringAsGuidInArray]
        [DataMember(Name = "restrictionIds")]
        public string[] RestrictionIds { get; set; }

        /// <summary>
        /// Collection of group restrictions Ids.
        /// </summary>
        /// <value>Collection of group restriction Ids.</value>
        [DataMember(Name = "groupRestrictIds")]
        public BillingGroupFixedFeeRestrictionIdsV1Dto[] GroupRestrictIds { get; set; }
    }
}
