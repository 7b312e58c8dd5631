using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// This type extends the common enumeration shape with country, category and class references.
    /// None of these is required.
    /// </summary>
    [DataContract(Name = "ContactEntityType", Namespace = "http://vendor.example/api/core/v2")]
    public class ContactEntityTypeV2Dto : EnumerationV2Dto
    {
        /// <summary>
        /// (country) the applicable country for this contactEntityType
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(ContactCountry))]
        [DataMember(Name = "contactCountry")]
        public NamedReferenceDto ContactCountry { get; set; }

        /// <summary>
        /// (contactEntityCategory) the contactEntityCategory for this contactEntityType
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(SystemContactEntityCategory))]
        [DataMember(Name = "entityCategory")]
        public NamedReferenceDto EntityCategory { get; set; }

        /// <summary>
        /// (contactEntityClass) the contactEntityClass for this contactEntityType
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(ContactEntityClass))]
        [DataMember(Name = "entityClass")]
        public NamedReferenceDto EntityClass { get; set; }

        /// <summary>
        /// (isDefaultForClass) this entity is the default entity type for the contactEntityClass
        /// </summary>
        [DataMember(Name = "isDefaultForClass")]
        public bool? IsDefaultForClass { get; set; }
    }

}
