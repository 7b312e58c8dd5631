using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// A has client object
    /// </summary>
    [DataContract(Name = "HasClient", Namespace = "http://platform.example/api/core/v1")]
    public class HasClientDto : HasCompanyDto
    {
        /// <summary>
        /// The client id.
        /// </summary>
        [DataMember(Name = "clientId")]
        [PropertyReadOnly]
        public string ClientId { get; set; }
    }
}
