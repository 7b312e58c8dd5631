/*
 * Holds one national identity of a contact within a company. It carries a kind tied to
 * NationalIdentityKind, the identity value, a masked form of it, and country-of-registration
 * details. The value and the masked form are both capped at 100 characters and are left out of the
 * output when null.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "NationalIdentity", Namespace = "http://coreapi.example/api/core/v1")]
    public class NationalIdentityV1Dto : SingleItemBaseDto
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public NationalIdentityV1Dto()
        {
            ApiVersion = "1";
        }

        [PropertyStringAsEnumInReference(typeof(NationalIdentityKind))]
        [DataMember(Name = "kind", Order = 100)]
        public NamedReferenceDto Kind { get; set; }

        [PropertyStringAsGuid]
        [DataMember(Name = "contactId", Order = 101)]
        public string ContactId { get; set; }

        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", Order = 102)]
        public string CompanyId { get; set; }

        /// <summary>
        /// The member must be present, but an empty string passes. With EmitDefaultValue false, a
        /// null value is omitted rather than written.
        /// </summary>
        [PropertyRequired(AllowEmptyStrings = true)]
        [PropertyStringLength(100)]
        [DataMember(Name = "identity", Order = 103, EmitDefaultValue = false)]
        public string Identity { get; set; }

        [PropertyStringLength(100)]
        [DataMember(Name = "masked", Order = 104, EmitDefaultValue = false)]
        public string Masked { get; set; }

        /// <summary>
        /// As a non-nullable bool with default emit settings, it is always written, including when
        /// it is false.
        /// </summary>
        [DataMember(Name = "hasCountryOfRegistration", Order = 105)]
        [PropertyReadOnly]
        public bool HasCountryOfRegistration { get; set; }

        /// <summary>
        /// The country is a free string of up to 250 characters, not an enumeration reference.
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "countryOfRegistration", Order = 106)]
        public string CountryOfRegistration { get; set; }
    }
}
