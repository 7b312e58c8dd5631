using System;
using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// InvoiceTotalAmountsV1Dto
    /// </summary>
    [DataContract(Name = "InvoiceTotalAmounts", Namespace = "http://core-api.example/api/core/v1")]
    public class InvoiceTotalAmountsV1Dto : IInvoiceAmounts
    {
        #region Properties

        /// <summary>
        /// WorkInProgressAmount
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "workInProgressAmount", Order = 100)]
        public String WorkInProgressAmount { get; set; }

        /// <summary>
        /// BilledAmount
        /// </summary>
        [PropertyRequired(AllowEmptyStrings = true)]
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "billedAmount", Order = 110)]
        public String BilledAmount { get; set; }

        /// <summary>
        /// AdjustmentAmount
        /// </summary>
        [PropertyRequired(AllowEmptyStrings = true)]
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "adjustmentAmount", Order = 120)]
        public String AdjustmentAmount { get; set; }

        /// <summary>
        /// CarryoverAmount
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "carryoverAmount", Order = 130)]
        public String CarryoverAmount { get; set; }
        #endregion
    }
}
