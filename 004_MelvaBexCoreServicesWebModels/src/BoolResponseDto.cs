using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <remarks/>
    [DataContract(Name = "BoolResponse", Namespace = "http://practice-cloud.example/api/core/v1")]
    public class BoolResponseDto
    {
        /// <remarks/>
        [DataMember(Name = "Response")]
        public bool Response { get; set; }
    }
}
