/*
 * Reports one payment after processing. It has the same SourceId, SourceType and PaymentAmount
 * members as the preprocessing detail, and adds an OnlinePaymentId that links it to the online
 * payment.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "PostprocessingPaymentDetail", Namespace = "http://cloudsuite.example/api/core/v1")]
    public class PostprocessingPaymentDetailV1Dto
    {
        [PropertyStringAsGuid]
        [DataMember(Name = "OnlinePaymentId")]
        public string OnlinePaymentId { get; set; }

        [PropertyStringAsGuid]
        [DataMember(Name = "SourceId")]
        public string SourceId { get; set; }

        [PropertyStringLength(250)]
        [DataMember(Name = "SourceType")]
        public string SourceType { get; set; }

        /// <summary>
        /// A non-nullable decimal, so a missing amount deserializes as 0.
        /// </summary>
        [DataMember(Name = "PaymentAmount")]
        public decimal PaymentAmount { get; set; }
    }
}
