/*
 * Extends ContactV6Dto into the UserContact contract under VersionString6 and adds a read-only
 * CompanyFirmId. KnownType lets a serializer accept UserContactWithExpansionV6Dto where this type
 * is declared.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "UserContact", Namespace = ApiConstants.NamespaceUri + ApiConstants.VersionString6)]
    [KnownType(typeof(UserContactWithExpansionV6Dto))]
    public class UserContactV6Dto : ContactV6Dto
    {
        [DataMember(Name = ContactFields.CompanyFirmId)]
        [PropertyReadOnly]
        public string CompanyFirmId { get; set; }

    }
}
