using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    #region V3

    /// <summary>
    /// A related contact and its relationship
    /// </summary>
    [DataContract(Name = "ContactRelationshipExpansion", Namespace = "http://coreapi.example/api/core/v3")]
    public class ContactRelationshipExpansionV3Dto : ContactRelationshipV3Dto
    {
        /// <summary>
        /// Full contact information only returned when expansion is specified
        /// </summary>
        [DataMember(Name = "contactExpanded", EmitDefaultValue = false)]
        [PropertyReadOnly]
        public ContactWithExpansionV7Dto ContactExpanded { get; set; }
    }

    #endregion
}
