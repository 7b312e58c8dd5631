/*
 * Holds a client's display name as one string value, serialized with the v1 data contract under
 * the name MainClientFullName.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models {

    /// <summary>
    /// Firm-specific friendly name for the client
    /// </summary>
    [DataContract(Name = "MainClientFullName", Namespace = "http://coreapi.example/api/core/v1")]
    public class MainClientFullNameV1Dto
    {
        /// <summary>
        /// Sent under the member name "value" and marked as required, with a length limit of 500.
        /// </summary>
        [DataMember(Name = "value")]
        [PropertyRequired]
        [PropertyStringLength(500)]
        public string Value { get; set; }      
    }
}
