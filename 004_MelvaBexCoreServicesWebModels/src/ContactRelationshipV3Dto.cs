/*
 * Links a contact to a relationship side in the v3 API. It uses NamedReferenceDto references for
 * the required contact, the read-only parent contact and the required side, plus a read-only
 * system id string tagged with the SystemContactRelationshipTypeV2 enum. KnownType lets the data
 * contract serializer accept ContactRelationshipExpansionV3Dto where this type is declared. No
 * member sets Order, so they serialize after the inherited members, sorted by wire name: contact,
 * parentContact, relationshipSide, relationshipTypeSystemId.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// ContactRelationshipV3Dto
    /// </summary>
    [KnownType(typeof(ContactRelationshipExpansionV3Dto))]
    [DataContract(Name = "ContactRelationship", Namespace = "http://core-api.example/api/core/v3")]
    public class ContactRelationshipV3Dto : SingleItemDto
    {
        #region Constructors

        /// <summary>
        /// Objects created with new carry API version "3", matching the v3 contract namespace
        /// rather than the v1 one used by most sibling types.
        /// </summary>
        public ContactRelationshipV3Dto()
        {
            ApiVersion = "3";
        }

        #endregion
        #region Properties

        /// <summary>
        /// Contact
        /// </summary>
        [PropertyStringAsGuidInReference]
        [PropertyRequired]
        [DataMember(Name = "contact")]
        public NamedReferenceDto Contact { get; set; }

        /// <summary>
        /// ParentContact
        /// </summary>
        [PropertyStringAsGuidInReference]
        [PropertyReadOnly]
        [DataMember(Name = "parentContact")]
        public NamedReferenceDto ParentContact { get; set; }

        /// <summary>
        /// RelationshipSide
        /// </summary>
        [PropertyStringAsGuidInReference]
        [PropertyRequired]
        [DataMember(Name = "relationshipSide")]
        public NamedReferenceDto RelationshipSide { get; set; }

        /// <summary>
        /// RelationshipTypeSystemId
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsEnum(typeof(SystemContactRelationshipTypeV2))]
        [DataMember(Name = "relationshipTypeSystemId")]
        public string RelationshipTypeSystemId { get; set; }
        #endregion
    }
}
