using System;
using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// AppliedAmountInfoV1Dto
    /// </summary>
    [DataContract(Name = "AppliedAmountInfo", Namespace = "http://core-api.example/api/core/v2")]
    public class AppliedAmountInfoV1Dto
    {
        #region Properties

        /// <summary>
        /// ClientId
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuid]
        [DataMember(Name = "clientId", Order = 20)]
        public String ClientId { get; set; }

        /// <summary>
        /// Amount
        /// </summary>
        [PropertyRequired]
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "amount", Order = 30)]
        public String Amount { get; set; }

        /// <summary>
        /// AccountsReceivableType
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(AccountsReceivableType))]
        [DataMember(Name = "accountsReceivableType", Order = 40)]
        public NamedReferenceDto AccountsReceivableType { get; set; }

        /// <summary>
        /// AutoApply
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "autoApply", Order = 50)]
        public Boolean? AutoApply { get; set; }

        #endregion
    }
}
