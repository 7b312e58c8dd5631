using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    /// <summary>
    /// Response, whose only property is a string. The property is read-only.
    /// </summary>
    [DataContract(Name = "String", Namespace = "http://api.example/api/core/v1")]
    public class StringDto
    {
        /// <summary>
        /// String value.
        /// </summary>
        [DataMember(Name = "value")]
        [PropertyReadOnly]
        public string Value { get; set; }
    }
}
