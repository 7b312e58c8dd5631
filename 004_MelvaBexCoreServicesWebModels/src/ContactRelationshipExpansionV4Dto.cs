/*
 * Adds a read-only expanded contact to the v4 contact relationship; the expanded contact is left
 * out of the output when it is null.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// The base lists this type as a known type, so it can stand in wherever a relationship is
    /// declared.
    /// </summary>
    [DataContract(Name = "ContactRelationshipExpansion", Namespace = "http://practice-cloud.example/api/core/v4")]
    public class ContactRelationshipExpansionV4Dto : ContactRelationshipV4Dto
    {
        /// <remarks/>
        [PropertyReadOnly]
        [DataMember(Name = "contactExpanded", EmitDefaultValue = false)]
        public ContactWithExpansionV7Dto ContactExpanded { get; set; }
    }
}
