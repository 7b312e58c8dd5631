/*
 * Adds four expansion members to UserContactV7Dto and implements IContactExpansion. The members
 * are arrays of national identity and user data records plus a single image object and a single
 * data object, each a DataMember without validation attributes. UserContactV7Dto names this class
 * as a KnownType, so it can travel where the base type is declared.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
using PropertyReadOnlyAttribute = MelvaBex.CoreServices.Web.Models.Common.PropertyReadOnlyAttribute;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "UserContactWithExpansion", Namespace = ApiConstants.NamespaceUri + ApiConstants.VersionString7)]
    public class UserContactWithExpansionV7Dto : UserContactV7Dto, IContactExpansion
    {
        [DataMember(Name = ContactFields.NationalIdentitiesExpanded)]
        public NationalIdentityV1Dto[] NationalIdentitiesExpanded { get; set; }
        [DataMember(Name = ContactFields.ContactImageExpanded)]
        public ContactImageV1Dto ContactImageExpanded { get; set; }
        [DataMember(Name = ContactFields.ContactDataExpanded)]
        public ContactDataV1Dto ContactDataExpanded { get; set; }
        [DataMember(Name = ContactFields.ContactUserDataExpanded)]
        public ContactUserDataV1Dto[] ContactUserDataExpanded { get; set; }

    }
}
