using System.Diagnostics;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    /// <summary>
    /// Composition DTO used when a client and engagement are specified or updated, to target a parent and contact associated with a client.
    /// </summary>
    [DataContract(Name = "NamedReferenceWithCodeAndContact", Namespace = "http://api.example/api/core/v1")]
    [DebuggerDisplay("{Id} {ContactId} {Code} {Name}")]
    public class NamedReferenceWithCodeAndContactDto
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

        /// <summary>
        /// The identifier of the contact assigned to engagement.
        /// </summary>
        [DataMember(Name = "contactId")]
        public string ContactId { get; set; }
    }
}
