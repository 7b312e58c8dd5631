using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    #region ContactWithExpansion

    /// <summary>
    /// Wire name and namespace are the v6 contract seen by clients; renaming either breaks existing
    /// consumers even if the class name changes. Every expanded member omits itself when null, so
    /// unexpanded data never appears.
    /// </summary>
    [DataContract(Name = "ContactWithExpansion", Namespace = "http://coreapi.example/api/core/v6")]
    public class ContactWithExpansionV6Dto : ContactV6Dto, IContactExpansion
    {
        /// <summary>
        /// List of national identities
        /// </summary>
        [DataMember(Name = "nationalIdentitiesExpanded", EmitDefaultValue = false)]
        public NationalIdentityV1Dto[] NationalIdentitiesExpanded { get; set; }

        /// <summary>
        /// The contact image information
        /// </summary>
        [DataMember(Name = "contactImageExpanded", EmitDefaultValue = false)]
        public ContactImageV1Dto ContactImageExpanded { get; set; }

        /// <summary>
        /// The object containing the Contact DBA (Doing Business As) information
        /// </summary>
        [DataMember(Name = "contactDataExpanded", EmitDefaultValue = false)]
        public ContactDataV1Dto ContactDataExpanded { get; set; }

        /// <summary>
        /// List of Contact User Data records
        /// </summary>
        [DataMember(Name = "contactUserDataExpanded", EmitDefaultValue = false)]
        public ContactUserDataV1Dto[] ContactUserDataExpanded { get; set; }
    }

    #endregion
}
