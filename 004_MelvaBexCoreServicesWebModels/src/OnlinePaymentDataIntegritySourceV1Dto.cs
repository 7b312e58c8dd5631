using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Represents the different dto values needed to process an online payment
    /// </summary>
    [DataContract(Name = "OnlinePaymentDataIntegritySource", Namespace = "http://practice.example/api/core/v1")]
    public class OnlinePaymentDataIntegritySourceV1Dto
    {
        /// <summary>
        /// The payment source id for the online payment transaction.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "sourceId")]
        public string SourceId { get; set; }

        /// <summary>
        /// The payment source type for the online payment transaction.
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "sourceType")]
        public string SourceType { get; set; }
    }
}
