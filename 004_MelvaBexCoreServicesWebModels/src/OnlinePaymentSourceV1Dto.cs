/*
 * Describes one online payment source for the core v1 contract: an identifier, a type label capped
 * at 250 characters, an amount, and a required nested endpoint definition. Its wire names keep the
 * PascalCase of the properties.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "OnlinePaymentSource", Namespace = "http://cloudsuite.example/api/core/v1")]
    public class OnlinePaymentSourceV1Dto
    {
        [PropertyStringAsGuid]
        [DataMember(Name = "SourceId")]
        public string SourceId { get; set; }

        [PropertyStringLength(250)]
        [DataMember(Name = "SourceType")]
        public string SourceType { get; set; }

        /// <summary>
        /// A plain decimal, so an absent amount reads as 0 instead of null.
        /// </summary>
        [DataMember(Name = "SourcePaymentAmount")]
        public decimal SourcePaymentAmount { get; set; }

        /// <summary>
        /// The only member marked required; the other three may be left out.
        /// </summary>
        [PropertyRequired] //-V3059 DataMemberAttribute is changeable to help with versioning of endpoint
        [DataMember(Name = "GetPaymentDetailsEndpoint")]
        public EndpointDefinitionV1Dto GetPaymentDetailsEndpoint { get; set; }
    }
}
