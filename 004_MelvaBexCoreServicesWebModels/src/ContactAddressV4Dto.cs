using MelvaBex.CoreServices.Web.Models.Common;
using System.Diagnostics;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// The ContactAddress contract sits in the v4 namespace. The DebuggerDisplay format reads
    /// StateProvince.Id, so a null StateProvince shows an error in the debugger display instead of
    /// throwing in running code.
    /// </summary>
    [DataContract(Name = "ContactAddress", Namespace = "http://coreapi.example/api/core/v4")]
    [DebuggerDisplay("({AddressType}) {AddressLine1} {City} {StateProvince.Id} {PostalCode}")]
    public class ContactAddressV4Dto : SingleItemDto
    {
        /// <summary>
        /// Initializes a new instance of the ContactAddressV4Dto class.
        /// </summary>
        public ContactAddressV4Dto()
        {
            // ApiVersion is fixed at "4" here to match the v4 contract namespace above. Changing
            // one without the other leaves the reported version and the contract out of step.
            ApiVersion = "4";
        }

        /// <summary>
        /// This element gets or sets The type of contact address.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ContactAddressType))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "addressType")]
        public NamedReferenceDto AddressType { get; set; }

        /// <summary>
        /// This element gets or sets the contact address, line one.
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "addressLine1")]
        public string AddressLine1 { get; set; }

        /// <summary>
        /// This element gets or sets the contact address, line two.
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "addressLine2")]
        public string AddressLine2 { get; set; }

        /// <summary>
        /// This element gets or sets the contact address, line Three.
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "addressLine3")]
        public string AddressLine3 { get; set; }

        /// <summary>
        /// This element gets or sets the contact address, line four.
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "addressLine4")]
        public string AddressLine4 { get; set; }

        /// <summary>
        /// This element gets or sets the contact address, city.
        /// When the <see cref="Country"/> property is set to canada or 
        /// United States, the <see cref="City"/> should be non-empty.
        /// </summary>
        [PropertyStringLength(100)]
        [DataMember(Name = "city")]
        public string City { get; set; }

        /// <summary>
        /// This element gets or sets the contact address, state or province.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ContactAddressStateProvince))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "stateProvince")]
        public NamedReferenceDto StateProvince { get; set; }

        /// <summary>
        /// This element gets or sets the contact address, postal or zip code.
        /// </summary>
        [PropertyStringLength(50)]
        [DataMember(Name = "postalCode")]
        public string PostalCode { get; set; }

        /// <summary>
        /// This element gets or sets the contact address, county.
        /// </summary>
        [PropertyStringLength(100)]
        [DataMember(Name = "county")]
        public string County { get; set; }

        /// <summary>
        /// This element gets or sets the contact address, country.
        /// <para>
        /// When the value of this property is Canada or United States,
        /// the City must contain a non-empty value.
        /// </para>
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ContactAddressCountry))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "country")]
        public NamedReferenceDto Country { get; set; }

        /// <summary>
        /// This element gets or sets a value indicating whether this is an 
        /// address a client's primary address.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "isPrimary")]
        public bool? IsPrimary { get; set; }

        /// <summary>
        /// This element gets or sets a value indicating whether this is an 
        /// address a client's tax address.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "isTax")]
        public bool? IsTax { get; set; }

        /// <summary>
        /// This element gets or sets a value indicating whether this is an 
        /// client's mailing address.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "isMailing")]
        public bool? IsMailing { get; set; }

        /// <summary>
        /// This element gets or sets a value indicating whether this is an 
        /// client's payroll address.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "isPayroll")]
        public bool? IsPayroll { get; set; }

        /// <summary>
        /// This element gets or sets a value indicating whether this is an 
        /// client's registered address.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "isRegistered")]
        public bool? IsRegistered { get; set; }

        /// <summary>
        /// This element gets or sets a value indicating whether this is an 
        /// client's trading address.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "isTrading")]
        public bool? IsTrading { get; set; }

        /// <summary>
        /// This element gets or sets a value indicating whether this is an 
        /// client's principal address.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "isPrincipal")]
        public bool? IsPrincipal { get; set; }

        /// <summary>
        /// This element gets or sets a value indicating whether this is a 
        /// client's Usual Residential Address.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "isUsualResidential")]
        public bool? IsUsualResidential { get; set; }
    }
}
