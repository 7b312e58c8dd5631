using System.Diagnostics;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    /// <summary>
    /// A 'named' reference.
    /// </summary>
    [DataContract(Name = "NamedReferenceWithCode", Namespace = "http://api.example/api/core/v1")]
    [DebuggerDisplay("{Id} {Code} {Name}")]
    public class NamedReferenceWithCodeDto
    {
        /// <summary>
        /// The identifier of the reference. This property is required on PUT, POST and PATCH requests.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// The code associated with the identifier. This property is ignored on PUT, POST and PATCH request.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public string Code { get; set; }

        /// <summary>
        /// The name of the reference. This property is ignored on PUT, POST and PATCH request.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }
    }
}
