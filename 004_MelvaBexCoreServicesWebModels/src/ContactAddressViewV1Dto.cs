using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Address members set explicit Order values, 110 for type, 121 to 124 for the lines, then 130
    /// to 170, which fixes their element sequence on the wire. A new member should take an Order
    /// that keeps this sequence, because order-sensitive XML consumers depend on it. StateProvince
    /// and Country are checked against their own enums, and the country enum differs from the one
    /// used for the contact's own country.
    /// </summary>
    [DataContract(Name = "ContactAddressView", Namespace = "http://coreapi.example/api/core/v1")]
    public class ContactAddressViewV1Dto : SingleItemReadOnlyDto
    {
        /// <summary>
        /// Sets version 1 on every instance, including one created during deserialization.
        /// </summary>
        public ContactAddressViewV1Dto() { ApiVersion = "1"; }

        #region Properties

        /// <remarks>
        /// Valid values are "Home", "Other", "Work".
        /// </remarks>
        [PropertyStringAsEnumInReference(typeof(ContactAddressType))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "addressType", Order = 110, EmitDefaultValue = false)]
        public NamedReferenceDto AddressType { get; set; }


        /// <summary>
        /// Contact address line 1
        /// </summary>
        /// <remarks>
        /// In North American systems, this is known as "Street address line 1". Example: "326 Main Street"
        /// </remarks>
        [PropertyStringLength(250)]
        [DataMember(Name = "addressLine1", Order = 121, EmitDefaultValue = false)]
        public string AddressLine1 { get; set; }


        /// <summary>
        /// Contact address line 2
        /// </summary>
        /// <remarks>
        /// In North American systems, this is known as "Street address line 2"
        /// </remarks>
        [PropertyStringLength(250)]
        [DataMember(Name = "addressLine2", Order = 122, EmitDefaultValue = false)]
        public string AddressLine2 { get; set; }


        /// <summary>
        /// Contact address line 3
        /// </summary>
        /// <remarks>
        /// In North American systems, this is known as "Street address line 3". Example: "Suite 100"
        /// </remarks>
        [PropertyStringLength(250)]
        [DataMember(Name = "addressLine3", Order = 123, EmitDefaultValue = false)]
        public string AddressLine3 { get; set; }


        /// <summary>
        /// Contact address line 4
        /// </summary>
        /// <remarks>
        /// In North American systems, this is known as "Street address line 4".
        /// </remarks>
        [PropertyStringLength(250)]
        [DataMember(Name = "addressLine4", Order = 124, EmitDefaultValue = false)]
        public string AddressLine4 { get; set; }


        /// <summary>
        /// Contact city
        /// </summary>
        /// <remarks>
        /// Example: "San Francisco"
        /// </remarks>
        [PropertyStringLength(100)]
        [DataMember(Name = "city", Order = 130, EmitDefaultValue = false)]
        public string City { get; set; }


        /// <summary>
        /// contact state (US), or Province, or Territory (Canada). This is a restricted set of specific values. CoreTK will serve these from the GetReferenceV1 operation, where moduleId = "prs" and grouping = "stateProvince". The "id" and "name" aspect of these NameReference elements will be one and the same.
        /// </summary>
        /// <remarks>
        /// Valid values are "AK", "AL", "AR", "AZ", "BC", "CA", "CN-AB", "CN-BC", "CN-MB", "CN-NB", "CN-NL", "CN-NS", "CN-NT", "CN-NU", "CN-ON", "CN-PE", "CN-QC", "CN-SK", "CN-YT", "CO", "CT", "DC", "DE", "FL", "GA", "HI", "IA", "ID", "IL", "IN", "KS", "KY", "LA", "MA", "MD", "ME", "MI", "MN", "MO", "MS", "MT", "NC", "ND", "NE", "NH", "NJ", "NM", "NV", "NY", "OH", "OK", "OR", "PA", "RI", "SC", "SD", "TN", "TX", "US-AA", "US-AE", "US-AP", "US-AS", "US-FM", "US-GU", "US-MH", "US-MP", "US-PR", "US-PW", "US-VI", "UT", "VA", "VT", "WA", "WI", "WV", "WY".
        /// </remarks>
        [PropertyStringAsEnumInReference(typeof(ContactAddressStateProvince))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "stateProvince", Order = 140, EmitDefaultValue = false)]
        public NamedReferenceDto StateProvince { get; set; }


        /// <summary>
        /// Contact Postal code (US), or Postal code (Canada)
        /// </summary>
        /// <remarks>
        /// US Zip code: nnnnn-nnnn, i.e. "90210-1231" Canada Postal Code: Anaaaaaa, i.e. "H3B1X1" also displayed “So H3B 1X1’ Canada Postal Code uses a unique format, for space seperated values use below format. Optional space separated format for Canada, hence we can display “H3B 1X1” regardless of space or no space in the database.) Canada Postal Code Syntax: “^[A-Za-z]\\d[A-Za-z][ -]?\\d[A-Za-z]\\d$”
        /// </remarks>
        [PropertyStringLength(50)]
        [DataMember(Name = "postalCode", Order = 150, EmitDefaultValue = false)]
        public string PostalCode { get; set; }


        /// <summary>
        /// County
        /// </summary>
        /// <remarks>
        /// Example: "Santa Clara"
        /// </remarks>
        [PropertyStringLength(100)]
        [DataMember(Name = "county", Order = 160, EmitDefaultValue = false)]
        public string County { get; set; }


        /// <summary>
        /// contact country. This is a restricted set of specific values. CoreTK will serve these from the GetReferenceV1 operation, where moduleId = "prs" and grouping = "Country". The "id" and "name" aspect of these NameReference elements will be one and the same.
        /// </summary>
        /// <remarks>
        /// Valid values are "AB", "AD", "AE", "AF", "AG", "AI", "AL", "AM", "AO", "AS", "AT", "AW", "AX", "AZ", "BA", "BB", "BD", "BE", "BF", "BG", "BH", "BI", "BJ", "BL", "BM", "BN", "BO", "BQ", "BR", "BS", "BT", "BV", "BW", "BY", "BZ", "CA", "CC", "CD", "CF", "CH", "CI", "CK", "CL", "CM", "CN", "CN-AB", "CN-BC", "CN-MB", "CN-NB", "CN-NL", "CN-NS", "CN-NT", "CN-NU", "CN-ON", "CN-PE", "CN-QC", "CN-SK", "CN-YT", "CO", "CR", "CS", "CU", "CV", "CW", "CX", "CY", "CZ", "DD", "DE", "DJ", "DK", "DM", "DO", "DZ", "EC", "EE", "EG", "EH", "ER", "ES", "ET", "FI", "FJ", "FK", "FM", "FO", "FR", "GA", "GB", "GD", "GE", "GF", "GG", "GH", "GI", "GL", "GM", "GN", "GP", "GQ", "GR", "GS", "GT", "GU", "GW", "GY", "HK", "HM", "HN", "HR", "HT", "HU", "ID", "IE", "IL", "IM", "IN", "IO", "IQ", "IR", "IS", "IT", "JE", "JM", "JO", "JP", "KE", "KG", "KH", "KI", "KM", "KN", "KP", "KR", "KW", "KY", "KZ", "LA", "LB", "LC", "LI", "LK", "LR", "LS", "LT", "LU", "LV", "LY", "MA", "MC", "MD", "ME", "MF", "MG", "MH", "MK", "ML", "MM", "MN", "MO", "MP", "MQ", "MR", "MS", "MT", "MU", "MV", "MW", "MX", "MY", "MZ", "NA", "NC", "NE", "NF", "NG", "NI", "NL", "NO", "NP", "NR", "NU", "NZ", "OM", "PA", "PE", "PF", "PG", "PH", "PK", "PL", "PM", "PN", "PR", "PS", "PT", "PW", "PY", "PZ", "QA", "RE", "RO", "RS", "RU", "RW", "SA", "SB", "SC", "SD", "SE", "SG", "SH", "SI", "SJ", "SK", "SL", "SM", "SN", "SO", "SR", "SS", "ST", "SU", "SV", "SX", "SY", "SZ", "TC", "TD", "TF", "TG", "TH", "TI", "TJ", "TK", "TL", "TM", "TN", "TO", "TP", "TR", "TT", "TV", "TW", "TZ", "UA", "UB", "UG", "US", "US-AK", "US-AL", "US-AR", "US-AS", "US-AZ", "US-CA", "US-CO", "US-CT", "US-DC", "US-DE", "US-FL", "US-FM", "US-GA", "US-GU", "US-HI", "US-IA", "US-ID", "US-IL", "US-IN", "US-KS", "US-KY", "US-LA", "US-MA", "US-MD", "US-ME", "US-MH", "US-MI", "US-MN", "US-MO", "US-MP", "US-MS", "US-MT", "US-NC", "US-ND", "US-NE", "US-NH", "US-NJ", "US-NM", "US-NV", "US-NY", "US-OH", "US-OK", "US-OR", "US-PA", "US-PR", "US-PW", "US-RI", "US-SC", "US-SD", "US-TN", "US-TX", "US-UT", "US-VA", "US-VI", "US-VT", "US-WA", "US-WI", "US-WV", "US-WY", "UY", "UZ", "VA", "VC", "VE", "VG", "VI", "VN", "VU", "WF", "WS", "XA", "XB", "XC", "XD", "XE", "XF", "XH", "XI", "XK", "XL", "XM", "XN", "XO", "XP", "XQ", "XR", "XS", "XT", "XU", "XV", "XW", "XX", "XY", "YD", "YE", "YT", "YU", "ZA", "ZM", "ZR", "ZW".
        /// </remarks>
        [PropertyStringAsEnumInReference(typeof(ContactAddressCountry))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "country", Order = 170, EmitDefaultValue = false)]
        public NamedReferenceDto Country { get; set; }
        #endregion
    }
}
