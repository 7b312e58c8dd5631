/*
 * Answer to a preprocessing check, holding only whether the payment may proceed.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "PreprocessingPaymentResponse", Namespace = "http://cloudsuite.example/api/core/v1")]
    public class PreprocessingPaymentResponseV1Dto
    {
        /// <summary>
        /// A non-nullable bool, so its default is false.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "IsAllowed")]
        public bool IsAllowed { get; set; }
    }
}
