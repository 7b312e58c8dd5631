/*
 * Read-only view of one side of a contact relationship. It holds the related contact as a nested
 * small view, its entity type, category and class as enum-tagged references, two enablement flags,
 * and the relationship side and system type id. Every member is omitted from output when null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ContactRelationshipView", Namespace = "http://vendor.example/api/core/v1")]
    public class ContactRelationshipViewV1Dto : SingleItemReadOnlyDto
    {
        public ContactRelationshipViewV1Dto()
        {
            this.ApiVersion = "1";
        }

        /// <summary>
        /// The contact is embedded as a full ContactSmallViewV1Dto object, not a reference, so its
        /// own members appear nested under contact.
        /// </summary>
        [DataMember(Name = "contact", EmitDefaultValue = false)]
        public ContactSmallViewV1Dto Contact { get; set; }

        /// <summary>
        /// Entity type is tagged with the ContactEntityTypeV2 enum and is not marked read-only,
        /// while the category and class below it carry PropertyReadOnly.
        /// </summary>
        [PropertyStringLengthInReference(250)]
        [PropertyStringAsEnumInReference(typeof(ContactEntityTypeV2))]
        [DataMember(Name = "contactEntityType", EmitDefaultValue = false)]
        public NamedReferenceDto ContactEntityType { get; set; }

        [PropertyReadOnly]
        [PropertyStringLengthInReference(250)]
        [PropertyStringAsEnumInReference(typeof(SystemContactEntityCategory))]
        [DataMember(Name = "contactEntityCategory", EmitDefaultValue = false)]
        public NamedReferenceDto ContactEntityCategory { get; set; }

        [PropertyReadOnly]
        [PropertyStringLengthInReference(250)]
        [PropertyStringAsEnumInReference(typeof(ContactEntityClass))]
        [DataMember(Name = "contactEntityClass", EmitDefaultValue = false)]
        public NamedReferenceDto ContactEntityClass { get; set; }

        /// <summary>
        /// With EmitDefaultValue false, only null is dropped. The default of bool? is null, so an
        /// explicit false is still written.
        /// </summary>
        [DataMember(Name = "contactIsClientCenterEnabled", EmitDefaultValue = false)]
        public bool? ContactIsClientCenterEnabled { get; set; }

        [DataMember(Name = "contactIsStaffCenterEnabled", EmitDefaultValue = false)]
        public bool? ContactIsStaffCenterEnabled { get; set; }

        /// <summary>
        /// (relationshipSide)
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "relationshipSide", EmitDefaultValue = false)]
        public NamedReferenceWithCodeDto RelationshipSide { get; set; }

        /// <summary>
        /// (relationshipTypeSystemId) the relationshipTypeSystemId
        /// </summary>
        [PropertyStringAsEnum(typeof(SystemContactRelationshipTypeV2))]
        [DataMember(Name = "relationshipTypeSystemId", EmitDefaultValue = false)]
        public String RelationshipTypeSystemId { get; set; }
    }

}
