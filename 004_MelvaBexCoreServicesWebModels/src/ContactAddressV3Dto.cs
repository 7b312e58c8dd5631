/*
 * Version 3 contact address used for reading and writing. Free-text lines, city, postal code and
 * county carry length limits, while address type, state or province, and country are references
 * tagged with enums. Seven required nullable flags mark the roles the address plays. None of its
 * members set EmitDefaultValue to false, so null values are written out as nil rather than
 * omitted, unlike the read-only view DTOs.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// dto for a contact address version 3
    /// </summary>
    [DataContract(Name = "ContactAddress", Namespace = "http://vendor.example/api/core/v3")]
    [DebuggerDisplay("({AddressType}) {AddressLine1} {City} {StateProvince.Id} {PostalCode}")]
    public class ContactAddressV3Dto : SingleItemDto
    {
        /// <summary>
        /// The constructor stamps the inherited ApiVersion with 3, so a caller building a new
        /// instance gets that version without setting it.
        /// </summary>
        public ContactAddressV3Dto()
        {
            this.ApiVersion = "3";
        }
        /// <summary>
        /// (addressType) type of an address (mailing, tax, payroll, etc.)
        /// </summary>
        [PropertyRequired]
        [PropertyStringLengthInReference(250)]
        [PropertyStringAsEnumInReference(typeof(ContactAddressType))]
        [DataMember(Name = "addressType")]
        public NamedReferenceDto AddressType { get; set; }

        /// <summary>
        /// (addressLine1) address line 1
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "addressLine1")]
        public String AddressLine1 { get; set; }

        /// <summary>
        /// (addressLine2) address line 2
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "addressLine2")]
        public String AddressLine2 { get; set; }

        /// <summary>
        /// (addressLine3) address line 3
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "addressLine3")]
        public String AddressLine3 { get; set; }

        /// <summary>
        /// (addressLine4) address line 4
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "addressLine4")]
        public String AddressLine4 { get; set; }

        /// <summary>
        /// (city) city
        /// </summary>
        [PropertyStringLength(100)]
        [DataMember(Name = "city")]
        public String City { get; set; }

        /// <summary>
        /// (stateProv) state or province
        /// </summary>
        [PropertyRequired]
        [PropertyStringLengthInReference(250)]
        [PropertyStringAsEnumInReference(typeof(ContactAddressStateProvince))]
        [DataMember(Name = "stateProvince")]
        public NamedReferenceDto StateProvince { get; set; }

        /// <summary>
        /// (postalCode) postal code
        /// </summary>
        [PropertyStringLength(50)]
        [DataMember(Name = "postalCode")]
        public String PostalCode { get; set; }

        /// <summary>
        /// (county) county
        /// </summary>
        [PropertyStringLength(100)]
        [DataMember(Name = "county")]
        public String County { get; set; }

        /// <summary>
        /// (country) country
        /// </summary>
        [PropertyRequired]
        [PropertyStringLengthInReference(250)]
        [PropertyStringAsEnumInReference(typeof(ContactAddressCountry))]
        [DataMember(Name = "country")]
        public NamedReferenceDto Country { get; set; }

        /// <summary>
        /// (isPrimary) address is the contact's primary address for its type
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "isPrimary")]
        public bool? IsPrimary { get; set; }

        /// <summary>
        /// Each flag is a nullable bool marked required. Null means the value was not supplied,
        /// which the type keeps apart from an explicit false.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "isTax")]
        public bool? IsTax { get; set; }

        /// <summary>
        /// The flags sit beside the addressType reference and are independent of each other, so one
        /// address can carry several roles at once, for example IsMailing and IsTax both true.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "isMailing")]
        public bool? IsMailing { get; set; }

        [PropertyRequired]
        [DataMember(Name = "isPayroll")]
        public bool? IsPayroll { get; set; }

        /// <summary>
        /// Registered, trading and principal follow the same required nullable pattern. The class
        /// itself checks nothing, leaving validation to whatever reads the attributes.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "isRegistered")]
        public bool? IsRegistered { get; set; }

        [PropertyRequired]
        [DataMember(Name = "isTrading")]
        public bool? IsTrading { get; set; }

        /// <summary>
        /// This is the last of the seven required flags. Any new flag needs both attributes so it
        /// is serialized and required like the rest.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "isPrincipal")]
        public bool? IsPrincipal { get; set; }
    }
    
}
