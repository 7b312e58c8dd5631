/*
 * Extends the version 7 contact with expanded related data: national identities, an image, a
 * single contact data record and user data entries. It implements IContactExpansion and, unlike
 * the client expansion class, leaves EmitDefaultValue at its default, so members left unexpanded
 * serialize as null.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract( Name="ContactWithExpansion", Namespace="http://coreapi.example/api/core/v7" )]
    public class ContactWithExpansionV7Dto : ContactV7Dto, IContactExpansion
    {
        [DataMember(Name="nationalIdentitiesExpanded")]
        public NationalIdentityV1Dto[] NationalIdentitiesExpanded { get; set; }
        [DataMember(Name="contactImageExpanded")]
        public ContactImageV1Dto ContactImageExpanded { get; set; }
        [DataMember(Name="contactDataExpanded")]
        public ContactDataV1Dto ContactDataExpanded { get; set; }
        [DataMember(Name="contactUserDataExpanded")]
        public ContactUserDataV1Dto[] ContactUserDataExpanded { get; set; }
    }
}
