using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models {

    /// <summary>
    /// A response from any activity log request
    /// </summary>
    [DataContract(Name = "ActivityLogResponse", Namespace = "http://coreapi.example/api/core/")]
    public class ActivityLogResponseDto {

        /// <summary>
        /// Results being marked as read
        /// </summary>
        [DataMember(Name = "results")]
        [PropertyReadOnly]
        public string Results { get; set; }

        /// <summary>
        /// MaxBulkLoadSupported
        /// </summary>
        [DataMember(Name = "maxBulkLoadSupported")]
        [PropertyReadOnly]
        [PropertyRange(1, int.MaxValue)]
        public int? MaxBulkLoadSupported { get; set; }

    }
}
