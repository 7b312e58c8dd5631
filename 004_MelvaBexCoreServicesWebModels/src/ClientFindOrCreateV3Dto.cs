/*
 * Carries a v3 find-or-create request for a client. The outer object holds the client's required
 * code, an optional id, a trade name, a required entity type and up to three contact blocks. One
 * contact shape is reused for the client, the spouse and the tax-matters person, and each block
 * can list extra national identities besides its primary one. Enum-like values travel as named
 * references, and an attribute ties each reference's string to an enum type. The DataMember Order
 * values fix the member order in the output.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ClientFindOrCreate", Namespace = "http://coreapi.example/api/core/v3")]
    public class ClientFindOrCreateV3Dto
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public ClientFindOrCreateV3Dto()
        {
            // Default version stamp for newly built instances; an incoming apiVersion value can
            // overwrite it.
            ApiVersion = "3";
        }

        /// <summary>
        /// This member has no Order, so data-contract ordering places it before all the ordered
        /// members.
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "apiVersion")]
        public string ApiVersion { get; set; }

        /// <summary>
        /// Optional and kept as a string, marked to hold a GUID in text form rather than typed as
        /// Guid.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "clientId", Order = 10)]
        public string ClientId { get; set; }

        [PropertyRequired]
        [PropertyStringLength(20)]
        [DataMember(Name = "code", Order = 15)]
        public string Code { get; set; }

        [PropertyStringLength(250)]
        [DataMember(Name = "doingBusinessAs", Order = 20)]
        public string DoingBusinessAs { get; set; }

        /// <summary>
        /// Required; the attribute ties the reference's string to the values of
        /// ContactEntityTypeV2.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ContactEntityTypeV2))]
        [DataMember(Name = "entityType", Order = 30)]
        public NamedReferenceDto EntityType { get; set; }

        /// <summary>
        /// Only the client contact is marked required; the spouse and tax-matters blocks below may
        /// be omitted.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "clientContact", Order = 100)]
        public ClientFindOrCreateContactV3Dto ClientContact { get; set; }

        /// <summary>
        /// The spouse and tax-matters blocks reuse the client contact's type, so its required
        /// markings on kind and name apply to them as well.
        /// </summary>
        [DataMember(Name = "spouseContact", Order = 200)]
        public ClientFindOrCreateContactV3Dto SpouseContact { get; set; }

        [DataMember(Name = "taxMattersContact", Order = 300)]
        public ClientFindOrCreateContactV3Dto TaxMattersContact { get; set; }
    }

    /// <summary>
    /// Describes one person. Only the primary identity kind and the name are marked required; every
    /// other member may be left out.
    /// </summary>
    [DataContract(Name = "ClientFindOrCreateContact", Namespace = "http://coreapi.example/api/core/v3")]
    public class ClientFindOrCreateContactV3Dto
    {
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(NationalIdentityKind))]
        [DataMember(Name = "nationalIdentityKind", Order = 100)]
        public NamedReferenceDto NationalIdentityKind { get; set; }

        [PropertyStringLength(100)]
        [DataMember(Name = "nationalIdentity", Order = 110)]
        public string NationalIdentity { get; set; }

        /// <summary>
        /// Extra identities beyond the primary kind-and-value pair above. Each entry carries its
        /// own required kind.
        /// </summary>
        [DataMember(Name = "additionalNationalIdentities", Order = 111)]
        public ClientFindOrCreateNationalIdentityV3Dto[] AdditionalNationalIdentities { get; set; }

        [PropertyStringLength(250)]
        [DataMember(Name = "emailAddress", Order = 120)]
        public string EmailAddress { get; set; }

        [PropertyRequired]
        [DataMember(Name = "name", Order = 130)]
        public ContactNameV1Dto Name { get; set; }

        [PropertyStringLength(250)]
        [DataMember(Name = "jobTitle", Order = 140)]
        public string JobTitle { get; set; }

        /// <summary>
        /// Dates of birth and death are kept as strings and marked as dates by attribute, rather
        /// than typed as DateTime.
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "dateOfBirth", Order = 150)]
        public string DateOfBirth { get; set; }

        [PropertyDate]
        [DataMember(Name = "dateOfDeath", Order = 151)]
        public string DateOfDeath { get; set; }

        [DataMember(Name = "phoneNumbers", Order = 160)]
        public ContactPhoneV1Dto[] PhoneNumbers { get; set; }

        [DataMember(Name = "addresses", Order = 180)]
        public ContactAddressV2Dto[] Addresses { get; set; }
    }

    /// <summary>
    /// Kind-and-value pair used for each AdditionalNationalIdentities entry. The kind is required,
    /// and the value has the same 100-character cap as the primary identity.
    /// </summary>
    [DataContract(Name = "ClientFindOrCreateNationalIdentity", Namespace = "http://coreapi.example/api/core/v3")]
    public class ClientFindOrCreateNationalIdentityV3Dto
    {
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(NationalIdentityKind))]
        [DataMember(Name = "kind", Order = 100)]
        public NamedReferenceDto Kind { get; set; }

        [PropertyStringLength(100)]
        [DataMember(Name = "identity", Order = 110)]
        public string Identity { get; set; }
    }
}
