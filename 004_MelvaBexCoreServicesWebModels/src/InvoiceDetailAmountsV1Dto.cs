using System;
using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// InvoiceDetailAmountsV1Dto
    /// </summary>
    [DataContract(Name = "InvoiceDetailAmounts", Namespace = "http://core-api.example/api/core/v1")]
    public class InvoiceDetailAmountsV1Dto : IInvoiceAmounts
    {
        #region Properties

        /// <summary>
        /// WorkInProgressAmount
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(9, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "workInProgressAmount", Order = 100)]
        public String WorkInProgressAmount { get; set; }

        /// <summary>
        /// BilledAmount
        /// </summary>
        [PropertyRequired(AllowEmptyStrings = true)]
        [PropertyDecimal(9, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "billedAmount", Order = 110)]
        public String BilledAmount { get; set; }

        /// <summary>
        /// AdjustmentAmount
        /// </summary>
        [PropertyRequired(AllowEmptyStrings = true)]
        [PropertyDecimal(9, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "adjustmentAmount", Order = 120)]
        public String AdjustmentAmount { get; set; }

        /// <summary>
        /// CarryoverAmount
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(9, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "carryoverAmount", Order = 130)]
        public String CarryoverAmount { get; set; }

        /// <summary>
        /// Discount
        /// </summary>
        [PropertyRequired(AllowEmptyStrings = true)]
        [PropertyDecimal(9, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "discount", Order = 201)]
        public String Discount { get; set; }

        /// <summary>
        /// IndirectTax
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(9, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "indirectTax", Order = 211)]
        public String IndirectTax { get; set; }

        /// <summary>
        /// Surcharge
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(9, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "surcharge", Order = 221, EmitDefaultValue = false)]
        public String Surcharge { get; set; }

        #endregion
    }
}
