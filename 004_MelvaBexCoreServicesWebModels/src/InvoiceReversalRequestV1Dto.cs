/*
 * Request to reverse an accounts-receivable entry, identified by its id, on a given date.
 */
using System.Runtime.Serialization;

using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "InvoiceReversalRequest", Namespace = "http://coreapi.example/api/core/v1")]
    public class InvoiceReversalRequestV1Dto
    {
        /// <summary>
        /// Neither member carries PropertyRequired, so either may be missing.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "accountsReceivableId")]
        public string AccountsReceivableId { get; set; }

        [PropertyDate]
        [DataMember(Name = "reversalDate")]
        public string ReversalDate { get; set; }
    }
}
