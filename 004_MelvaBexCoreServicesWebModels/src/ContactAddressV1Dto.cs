using System.Runtime.Serialization;

using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// ContactAddress holds the fields relevant for recording and retrieving a Contact's Address Information.
    /// </summary>
    [DataContract(Name = "ContactAddress", Namespace = "http://corehub.example/api/core/v1")]
    [System.Diagnostics.DebuggerDisplay("({AddressType}) {AddressLine1} {City} {StateProvince.Id} {PostalCode}")]
    public class ContactAddressV1Dto : SingleItemDto
    {
        /// <summary>
        /// Stamped with version "1" to match the v1 namespace. Member Orders start at 101, so
        /// fields inherited from SingleItemDto can keep lower Order values and serialize ahead of
        /// them.
        /// </summary>
        public ContactAddressV1Dto()
        {
            // Keep this version string aligned with the contract namespace if the class is ever
            // moved to another API version.
            this.ApiVersion = "1";
        }
        /// <summary>
        /// The type of Address. See ContactAddress enum.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ContactAddressType))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "addressType", Order = 101)]
        public NamedReferenceDto AddressType { get; set; }
        /// <summary>
        /// The street number and name.
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "addressLine1", Order = 102)]
        public string AddressLine1 { get; set; }
        /// <summary>
        /// The building or suite name.
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "addressLine2", Order = 103)]
        public string AddressLine2 { get; set; }
        /// <summary>
        /// The building suite name.
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "addressLine3", Order = 103)]
        public string AddressLine3 { get; set; }
        /// <summary>
        /// The city name.
        /// </summary>
        [PropertyStringLength(100)]
        [DataMember(Name = "city", Order = 104)]
        public string City { get; set; }
        /// <summary>
        /// The top level country subdivision. See ContactAddressStateProvince enum for possible values.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ContactAddressStateProvince))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "stateProvince", Order = 105)]
        public NamedReferenceDto StateProvince { get; set; }
        /// <summary>
        /// The zip, postal, or equivalent code for the city.
        /// </summary>
        [PropertyStringLength(50)]
        [DataMember(Name = "postalCode", Order = 106)]
        public string PostalCode { get; set; }
        /// <summary>
        /// The county name.
        /// </summary>
        [PropertyStringLength(100)]
        [DataMember(Name = "county", Order = 107)]
        public string County { get; set; }
        /// <summary>
        /// The country. See ContactAddressCountry enum for possible values.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ContactAddressCountry))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "country", Order = 108)]
        public NamedReferenceDto Country { get; set; }
        /// <summary>
        /// When multiple addresses are present, designates the one to use as the primary address.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "isPrimary", Order = 109)]
        public bool? IsPrimary { get; set; }
        /// <summary>
        /// When multiple addresses are present, designates the address to use for tax purpose.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "isTax", Order = 110)]
        public bool? IsTax { get; set; }
        /// <summary>
        /// When multiple addresses are present, designates the one to use as the mailing address.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "isMailing", Order = 109 )]
        public bool? IsMailing { get; set; }
        /// <summary>
        /// When multiple addresses are present, designates the one to use as the payroll address.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "isPayroll", Order = 109)]
        public bool? IsPayroll { get; set; }
    }
}
