using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// The response validation to detect a returned error.
    /// </summary>
    [DataContract(Namespace = "http://coreservices.example/api/core/v1")]
    public class ErrorResponseV1Dto : SingleItemDto
    {
        /// <summary>
        /// Error responses report API version "1" like the other single-item DTOs.
        /// </summary>
        public ErrorResponseV1Dto()
        {
            // Set here so the version is present even when only Error is filled in.
            this.ApiVersion = "1";
        }
        /// <summary>
        /// Error consisting of code, message, errors[...]
        /// </summary>
        [DataMember(Name = "error")]
        public ErrorV1Dto Error { get; set; }
    }
}
