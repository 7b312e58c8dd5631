using MelvaBex.CoreServices.Web.Models.Common;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Error Logging
    /// </summary>
    [DataContract(Name = "ErrorLogger", Namespace = "http://coreservices.example/api/core/v1")]
    public class ErrorLoggerV1Dto
    {
        /// <summary>
        /// error message.
        /// </summary>
        [DataMember]
        [Required]
        [PropertyStringLengthUnlimited]
        public string Message { get; set; }

        /// <summary>
        /// error Key.
        /// </summary>
        [DataMember]
        [Required]
        [PropertyStringLengthUnlimited]
        public string ErrorKey { get; set; }

        /// <summary>
        /// stack trace.
        /// </summary>
        [DataMember]
        [PropertyStringLengthUnlimited]
        public string StackTrace { get; set; }

        /// <summary>
        /// The URL of the failing JavaScript file
        /// </summary>
        [DataMember]
        [PropertyStringLengthUnlimited]
        public string Url { get; set; }
    }
}
