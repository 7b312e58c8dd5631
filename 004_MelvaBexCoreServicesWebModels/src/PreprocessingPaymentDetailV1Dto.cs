/*
 * Describes a payment before processing: the source identifier, a source type of up to 250
 * characters and the amount. None of the members is marked required.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "PreprocessingPaymentDetail", Namespace = "http://cloudsuite.example/api/core/v1")]
    public class PreprocessingPaymentDetailV1Dto
    {
        [PropertyStringAsGuid]
        [DataMember(Name = "SourceId")]
        public string SourceId { get; set; }

        [PropertyStringLength(250)]
        [DataMember(Name = "SourceType")]
        public string SourceType { get; set; }

        /// <summary>
        /// A plain decimal, so a missing amount reads as 0.
        /// </summary>
        [DataMember(Name = "PaymentAmount")]
        public decimal PaymentAmount { get; set; }
    }
}
