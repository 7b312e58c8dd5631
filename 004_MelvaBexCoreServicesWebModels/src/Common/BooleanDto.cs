using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    /// <summary>
    /// Response, whose only property is a boolean. The property is read-only.
    /// </summary>
    [DataContract(Name = "Boolean", Namespace = "http://api.example/api/core/v1")]
    public class BooleanDto
    {
        /// <summary>
        /// Boolean value.
        /// </summary>
        [DataMember(Name = "value")]
        [PropertyReadOnly]
        public bool Value { get; set; }
    }
}
