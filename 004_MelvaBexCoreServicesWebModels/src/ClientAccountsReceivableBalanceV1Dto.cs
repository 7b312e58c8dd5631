using System;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// ClientAccountsReceivableBalanceV1Dto
    /// </summary>
    [DataContract(Name = "ClientAccountsReceivableBalance", Namespace = "http://core-api.example/api/core/v1")]
    public class ClientAccountsReceivableBalanceV1Dto
    {
        /// <summary>
        /// ClientId
        /// </summary>
        [PropertyStringAsGuid]
        [PropertyReadOnly]
        [DataMember(Name = "clientId", Order = 10)]
        public string ClientId { get; set; }

        /// <summary>
        /// Balance
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "balance", Order = 20)]
        public String Balance { get; set; }
    }
}
