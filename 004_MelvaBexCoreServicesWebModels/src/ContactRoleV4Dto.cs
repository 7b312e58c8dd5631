using MelvaBex.CoreServices.Web.Models.Common;
using System.Dynamic;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// A contact role is a set of role assignments to a single person. A preparer, a reviewer, and a representative role can be assigned.
    /// </summary>
    [DataContract(Namespace = "http://coreapi.example/api/core/v4", Name = "ContactRole")]
    public class ContactRoleV4Dto : SingleItemDto
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ContactRoleV4Dto()
        {
            // "4" must match the v4 contract namespace of this type. The value lives on
            // SingleItemDto and is only defaulted here, so each versioned role contract supplies
            // its own number. As with the other contracts, deserialization skips this constructor,
            // so a request without apiVersion arrives with whatever the body held, possibly null.
            ApiVersion = "4";
        }

        /// <summary>
        /// Required. Read only. The contact reference field.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "contact")]
        public NamedReferenceDto Contact { get; set; }

        /// <summary>
        /// Preparer role assignment.
        /// </summary>
        [DataMember(Name = "preparer")]
        [PropertyRequired]
        public PreparerRoleV4Dto Preparer { get; set; }

        /// <summary>
        /// Reviewer role assignment.
        /// </summary>
        [DataMember(Name = "reviewer")]
        [PropertyRequired]
        public BaseRoleV1Dto Reviewer { get; set; }

        /// <summary>
        /// Representative role assignment.
        /// </summary>
        [DataMember(Name = "representative")]
        [PropertyRequired]  // always returned, even if null.
        public RepresentativeRoleV1Dto Representative { get; set; }

    }
}
