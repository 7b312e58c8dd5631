using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <remarks/>
    [DataContract(Name = "ContactRelationship", Namespace = "http://practice-cloud.example/api/core/v4")]
    [KnownType(typeof(ContactRelationshipExpansionV4Dto))]
    public class ContactRelationshipV4Dto : SingleItemDto
    {
        /// <remarks/>
        public ContactRelationshipV4Dto() : base() => ApiVersion = "4";


        /// <remarks/>
        [PropertyStringAsGuidInReference]
        [PropertyRequired]
        [DataMember(Name = "contact")]
        public NamedReferenceDto Contact { get; set; }

        /// <remarks/>
        [PropertyStringAsGuidInReference]
        [PropertyReadOnly]
        [DataMember(Name = "parentContact")]
        public NamedReferenceDto ParentContact { get; set; }

        /// <remarks/>
        [PropertyStringAsGuidInReference]
        [PropertyRequired]
        [DataMember(Name = "relationshipSide")]
        public NamedReferenceDto RelationshipSide { get; set; }

        /// <remarks/>
        [PropertyReadOnly]
        [PropertyStringAsEnum(typeof(SystemContactRelationshipTypeV2))]
        [DataMember(Name = "relationshipTypeSystemId")]
        public string RelationshipTypeSystemId { get; set; }

        /// <remarks/>
        [PropertyDate]
        [DataMember(Name = "startDate")]
        public string StartDate { get; set; }

        /// <remarks/>
        [PropertyDate]
        [DataMember(Name = "endDate")]
        public string EndDate { get; set; }
    }
}
