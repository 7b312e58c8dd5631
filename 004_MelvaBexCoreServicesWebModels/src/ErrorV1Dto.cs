using MelvaBex.CoreServices.Web.Models.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Contains error code, message, and a collection of underlying errors.
    /// </summary>
    [DataContract(Namespace = "http://coreservices.example/api/core/v1")]
    public class ErrorV1Dto
    {
        /// <summary>
        /// Errors has a private setter, so the list is created here; callers only add to it and
        /// never have to null-check it.
        /// </summary>
        public ErrorV1Dto()
        {
            // An empty list serializes as an empty "errors" array rather than null when no details
            // are added.
            this.Errors = new List<ErrorDetailsV1Dto>();
        }


        /// <summary>
        /// the http status code of the error
        /// </summary>
        [DataMember(Name = "code")]
        [PropertyRange(0, int.MaxValue)]
        [PropertyReadOnly]
        public int Code { get; set; }

        /// <summary>
        /// the error message
        /// </summary>
        [DataMember(Name = "message")]
        [PropertyReadOnly]
        public string Message { get; set; }

        /// <summary>
        /// underlying collection of error type, reason, message, location, and location_field
        /// </summary>
        [DataMember(Name = "errors")]
        [PropertyReadOnly]
        public IList<ErrorDetailsV1Dto> Errors { get; private set; }

        /// <summary>
        /// MediaFormat is kind of error message necessary to read the Errors
        /// </summary>
        [IgnoreDataMember]
        [PropertyReadOnly]
        public string MediaFormat { get; set; }
        /// <summary>
        /// Challenge or errors from SignIn.
        /// </summary>
        [DataMember(Name = "challenges", EmitDefaultValue = false)]
        public ChallengeV1Dto[] Challenges { get; set; }
    }
}
