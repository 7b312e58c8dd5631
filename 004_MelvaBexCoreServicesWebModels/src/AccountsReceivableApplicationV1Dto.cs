/*
 * Defines the v1 data contract for one accounts-receivable application: a required open
 * receivable, its required balance and applied amount, an optional original amount, and an array
 * of closed receivable detail records. Money travels as strings tagged PropertyDecimal(17, 2, ...,
 * NumberStyle.Currency) rather than as numeric types. DataMember Order values 20, 40, 45, 50 and
 * 60 fix the sequence of these members, which the data contract serializer writes after the
 * members inherited from SingleItemDto.
 */
using System;
using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// AccountsReceivableApplicationV1Dto
    /// </summary>
    [DataContract(Name = "AccountsReceivableApplication", Namespace = "http://core-api.example/api/core/v1")]
    public class AccountsReceivableApplicationV1Dto : SingleItemDto
    {
        #region Constructors

        /// <summary>
        /// An object created with new starts tagged as API version "1", matching the v1 contract
        /// namespace; ApiVersion itself is inherited from SingleItemDto.
        /// </summary>
        public AccountsReceivableApplicationV1Dto()
        {
            ApiVersion = "1";
        }

        #endregion
        #region Properties

        /// <summary>
        /// OriginalAmount
        /// </summary>
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "originalAmount", Order = 20)]
        public String OriginalAmount { get; set; }

        /// <summary>
        /// AccountsReceivable
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "accountsReceivable", Order = 40)]
        public AccountsReceivableOpenV1Dto AccountsReceivable { get; set; }

        /// <summary>
        /// Balance
        /// </summary>
        [PropertyRequired]
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "balance", Order = 45)]
        public String Balance { get; set; }

        /// <summary>
        /// AppliedAmount
        /// </summary>
        [PropertyRequired]
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "appliedAmount", Order = 50)]
        public String AppliedAmount { get; set; }

        /// <summary>
        /// Details
        /// </summary>
        [DataMember(Name = "details", Order = 60)]
        public AccountsReceivableDetailClosedV1Dto[] Details { get; set; }

        #endregion
    }
}
