using System;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// InvoiceByProjectV1Dto
    /// </summary>
    [DataContract(Name = "InvoiceByProject", Namespace = "http://core-api.example/api/core/v2")]
    public class InvoiceByProjectV1Dto
    {
        /// <summary>
        /// InvoiceDate
        /// </summary>
        [PropertyRequired]
        [PropertyDate]
        [DataMember(Name = "invoiceDate", Order = 110)]
        public String InvoiceDate { get; set; }

        /// <summary>
        /// ClientId
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuid]
        [DataMember(Name = "clientId", Order = 120)]
        public string ClientId { get; set; }

        /// <summary>
        /// ProjectIds
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInArray(AllowBlankGuid = true)]
        [DataMember(Name = "projectIds", Order = 130)]
        public String[] ProjectIds { get; set; }

        /// <summary>
        /// WipThroughDate
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "wipThroughDate", Order = 140)]
        public String WipThroughDate { get; set; }

        /// <summary>
        /// BillingGroupRestrictionIds
        /// </summary>
        [DataMember(Name = "billingGroupRestrictionIds", Order = 160)]
        public BillingGroupRestrictionIdsV1Dto[] BillingGroupRestrictionIds { get; set; }
    }
}
