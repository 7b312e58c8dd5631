using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Preparer, Reviewer and Representative are required, but Contact is not. The three role
    /// objects use different DTO types and versions: Preparer is a V6 type, while Reviewer and
    /// Representative are V1 types. Changing one role's shape does not change the others.
    /// </summary>
    [DataContract(Name = "ContactRole", Namespace = "http://coreapi.example/api/core/v6")]
    public class ContactRoleV6Dto : SingleItemDto
    {
        /// <summary>
        /// Initializes a new instance of the ContactRoleV6Dto class.
        /// </summary>
        public ContactRoleV6Dto() : base()
        {
            // ApiVersion is set to "6" after the base constructor, matching the v6 namespace of
            // this contract.
            ApiVersion = "6";
        }

        /// <summary>
        /// This element gets or sets the unique identifier of the contact.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "contact")]
        public NamedReferenceDto Contact { get; set; }

        /// <summary>
        /// This element gets or sets the Preparer information of this contact.
        /// </summary>
        [DataMember(Name = "preparer")]
        [PropertyRequired]
        public PreparerRoleV6Dto Preparer { get; set; }

        /// <summary>
        /// This element gets or sets the Reviewer information of this contact.
        /// </summary>
        [DataMember(Name = "reviewer")]
        [PropertyRequired]
        public BaseRoleV1Dto Reviewer { get; set; }

        /// <summary>
        /// This element gets or sets the Representative information of this contact.
        /// </summary>
        [DataMember(Name = "representative")]
        [PropertyRequired]
        public RepresentativeRoleV1Dto Representative { get; set; }
    }
}
