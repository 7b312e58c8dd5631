using MelvaBex.CoreServices.Web.Models.Common;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <remarks/>
    [DataContract(Name = "CleanupPaymentDetail", Namespace = "http://practice-cloud.example/api/core/v1")]
    public class CleanupPaymentDetailV1Dto
    {
        /// <remarks/>
        [Required]
        [PropertyStringAsGuid]
        [DataMember(Name = "SourceId")]
        public string SourceId { get; set; }

        /// <remarks/>
        [PropertyStringLength(250)]
        [DataMember(Name = "SourceType")]
        public string SourceType { get; set; }

        /// <remarks/>
        [Required]
        [PropertyStringAsGuid]
        [DataMember(Name = "OnlinePaymentId")]
        public string OnlinePaymentId { get; set; }
    }
}
