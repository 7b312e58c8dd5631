/*
 * Links a contact to one category through a required reference that carries the category's GUID
 * and code. The debugger shows that reference in parentheses, and construction stamps API version
 * 1.
 */
using System.Diagnostics;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ContactContactCategory", Namespace = "http://coreapi.example/api/core/v1")]
    [DebuggerDisplay("({ContactCategory})")]
    public class ContactContactCategoryV1Dto : SingleItemDto
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public ContactContactCategoryV1Dto()
        {
            ApiVersion = "1";
        }

        /// <summary>
        /// The GUID marking applies to the id inside the reference object, not to a bare string.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "contactCategory", Order = 101)]
        public NamedReferenceWithCodeDto ContactCategory { get; set; }
    }
}
