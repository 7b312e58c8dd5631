using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Error details consisting of domain, reason, message, locationType, and location
    /// </summary>
    [DataContract(Namespace = "http://coreservices.example/api/core/v1")]
    public class ErrorDetailsV1Dto
    {
        /// <summary>
        /// the domain where the error occurred; e.g. GlobalError,DataValidation
        /// </summary>
        [DataMember(Name = "domain")]
        [PropertyReadOnly]
        public string Domain { get; set; }

        /// <summary>
        /// a code uniquely identifying the error
        /// </summary>
        [DataMember(Name = "reason")]
        [PropertyReadOnly]
        public string Reason { get; set; }

        /// <summary>
        /// the human readable message for the error
        /// </summary>
        [DataMember(Name = "message")]
        [PropertyReadOnly]
        public string Message { get; set; }

        /// <summary>
        /// the location (type) of the error e.g. body
        /// </summary>
        [DataMember(Name = "locationType")]
        [PropertyReadOnly]
        public string LocationType { get; set; }

        /// <summary>
        /// the location (name) of the error an example of which may be, Department.Code
        /// </summary>
        [DataMember(Name = "location")]
        [PropertyReadOnly]
        public string Location { get; set; }

        /// <summary>
        /// the location (field) of the error.
        /// </summary>
        [DataMember(Name = "locationField")]
        [PropertyReadOnly]
        public string LocationField { get; set; }

        /// <summary>
        /// Information about the error with a challenge.
        /// </summary>
        [DataMember(Name = "challenge", EmitDefaultValue = false)]
        [PropertyReadOnly]
        public ChallengeV1Dto Challenge { get; set; }
    }
}
