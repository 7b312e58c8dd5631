using System;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// InvoiceQuickBillCalculatorV1Dto
    /// </summary>
    [DataContract(Name = "InvoiceQuickBillCalculator", Namespace = "http://core-api.example/api/core/v1")]
    public class InvoiceQuickBillCalculatorV1Dto
    {
        #region Properties

        /// <summary>
        /// Totals
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "totals", Order = 110)]
        public InvoiceTotalAmountsV1Dto Totals { get; set; }

        /// <summary>
        /// Target
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "target", Order = 120)]
        public InvoiceCalculatorV1Dto Target { get; set; }

        /// <summary>
        /// SkipValidation
        /// </summary>
        [DataMember(Name = "skipValidation", Order = 130)]
        public Boolean? SkipValidation { get; set; }
        #endregion
    }
}
