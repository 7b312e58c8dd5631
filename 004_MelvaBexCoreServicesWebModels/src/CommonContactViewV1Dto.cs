using System;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Wire name and namespace define this contract for clients. The KnownType entry lets a
    /// ContactViewV1Dto instance be serialized or deserialized where this base type is declared;
    /// without it the serializer rejects the derived type.
    /// </summary>
    [DataContract(Name = "CommonContactView", Namespace = "http://coreapi.example/api/core/v1")]
    [KnownType(typeof(ContactViewV1Dto))]
    public class CommonContactViewV1Dto : SingleItemReadOnlyDto
    {
        /// <summary>
        /// Sets the version tag on every instance, including one the serializer creates, so derived
        /// types inherit version 1 unless they assign their own.
        /// </summary>
        public CommonContactViewV1Dto() { ApiVersion = "1"; }

        #region Properties

        /// <summary>
        /// Id for the company of the contact
        /// </summary>
        /// <remarks>
        /// Example: 0ec13b19-a314-4baa-9c61-b946aca68669
        /// </remarks>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", EmitDefaultValue = false)]
        public string CompanyId { get; set; }


        /// <summary>
        /// The prefix for the given name of the associated contact. A contact can have multiple prefixes.
        /// </summary>
        /// <remarks>
        /// Example: Sheikh, Maulana, Professor
        /// </remarks>
        [PropertyStringLength(250)]
        [DataMember(Name = "prefix", EmitDefaultValue = false)]
        public string Prefix { get; set; }


        /// <summary>
        /// The given name of the associated contact
        /// </summary>
        /// <remarks>
        /// Example: John
        /// </remarks>
        [PropertyStringLength(250)]
        [DataMember(Name = "givenName", EmitDefaultValue = false)]
        public string GivenName { get; set; }


        /// <summary>
        /// The additional name of the associated contact
        /// </summary>
        /// <remarks>
        /// Example: H
        /// </remarks>
        [PropertyStringLength(250)]
        [DataMember(Name = "additionalName", EmitDefaultValue = false)]
        public string AdditionalName { get; set; }


        /// <summary>
        /// The family name of the associated contact
        /// </summary>
        /// <remarks>
        /// Example: Smith
        /// </remarks>
        [PropertyStringLength(250)]
        [DataMember(Name = "familyName", EmitDefaultValue = false)]
        public string FamilyName { get; set; }


        /// <summary>
        /// The suffix for the given name of the associated contact. A contact can have multiple suffixes.
        /// </summary>
        /// <remarks>
        /// Example: IV, Junior, LLB, FCA, CPA
        /// </remarks>
        [PropertyStringLength(250)]
        [DataMember(Name = "suffix", EmitDefaultValue = false)]
        public string Suffix { get; set; }


        /// <summary>
        /// This is a spot where we will store the result of behind the scenes logic that determines what parts of the contact name information should be displayed
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "fullName", EmitDefaultValue = false)]
        public string FullName { get; set; }


        /// <remarks>
        /// Example: US Controller
        /// </remarks>
        [PropertyStringLength(250)]
        [DataMember(Name = "jobTitle", EmitDefaultValue = false)]
        public string JobTitle { get; set; }


        /// <summary>
        /// The legal name of this client. Read only.  This is pulled from the Company that this Client references.
        /// </summary>
        /// <remarks>
        /// Example: Green Draps Inc.
        /// </remarks>
        [PropertyStringLength(250)]
        [DataMember(Name = "companyName", EmitDefaultValue = false)]
        public string CompanyName { get; set; }


        /// <summary>
        /// For a standalone, it is set by the staff as per their preference, reference only
        /// for an employee, it is the name to be used for substitution with friendly name i.e.
        /// instead of displaying the full name everywhere, display the friendly name
        /// </summary>
        /// <remarks>
        /// Example: Jay
        /// </remarks>
        [PropertyStringLength(250)]
        [DataMember(Name = "nickname", EmitDefaultValue = false)]
        public string Nickname { get; set; }


        /// <summary>
        /// The trade name of the associated contact. However, if any contact is attached to other code association, this should be the full contact name and not a trade name.
        /// </summary>
        /// <remarks>
        /// Example: DBA Phones Anytime, Phones For All
        /// </remarks>
        [PropertyStringLength(250)]
        [DataMember(Name = "doingBusinessAs", EmitDefaultValue = false)]
        public string DoingBusinessAs { get; set; }


        /// <summary>
        /// The overriden display name of the contact entity. Otherwise it defaults to the category where name = display name
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "displayAs", EmitDefaultValue = false)]
        public string DisplayAs { get; set; }


        /// <remarks>
        /// Valid values are "PersonPrimaryFirst", "PersonPrimaryLast", "NonPersonPrimaryFirst", "NonPersonPrimaryLast"?.
        /// </remarks>
        [PropertyStringAsEnumInReference(typeof(ContactDisplayAsFormat))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "displayAsFormat", EmitDefaultValue = false)]
        public NamedReferenceDto DisplayAsFormat { get; set; }


        /// <remarks>
        /// Valid values are "Person", "Entity"?.
        /// </remarks>
        [PropertyStringAsEnumInReference(typeof(ContactEntityTypeV2))]
        [PropertyStringLengthInReference(250)]
        [DataMember(Name = "entityType", EmitDefaultValue = false)]
        public NamedReferenceDto EntityType { get; set; }


        /// <summary>
        /// Country ISO Two letter code (ISO 3166-1)
        /// </summary>
        /// <remarks>
        /// Valid values are "US", "AD", "AE", "AF", "AG", "AI", "AL", "AM", "AO", "AQ", "AR", "AS", "AT", "AU", "AW", "AX", "AZ", "BA", "BB", "BD", "BE", "BF", "BG", "BH", "BI", "BJ", "BL", "BM", "BN", "BO", "BQ", "BR", "BS", "BT", "BU", "BV", "BW", "BY", "BZ", "CA", "CC", "CD", "CF", "CG", "CH", "CI", "CK", "CL", "CM", "CN", "CO", "CR", "CS", "CT", "CU", "CV", "CW", "CX", "CY", "CZ", "DD", "DE", "DJ", "DK", "DM", "DO", "DZ", "EC", "EE", "EG", "EH", "ER", "ES", "ET", "FI", "FJ", "FK", "FM", "FO", "FQ", "FR", "GA", "GB", "GD", "GE", "GF", "GG", "GH", "GI", "GL", "GM", "GN", "GP", "GQ", "GR", "GS", "GT", "GU", "GW", "GY", "HK", "HM", "HN", "HR", "HT", "HU", "ID", "IE", "IL", "IM", "IN", "IO", "IQ", "IR", "IS", "IT", "JE", "JM", "JO", "JP", "JT", "KE", "KG", "KH", "KI", "KM", "KN", "KP", "KR", "KW", "KY", "KZ", "LA", "LB", "LC", "LI", "LK", "LR", "LS", "LT", "LU", "LV", "LY", "MA", "MC", "MD", "ME", "MF", "MG", "MH", "MI", "MK", "ML", "MM", "MN", "MO", "MP", "MQ", "MR", "MS", "MT", "MU", "MV", "MW", "MX", "MY", "MZ", "NA", "NB", "NC", "NE", "NF", "NG", "NH", "NI", "NL", "NM", "NO", "NP", "NR", "NT", "NU", "NZ", "OH", "OM", "OR", "OS", "OT", "PA", "PC", "PE", "PF", "PG", "PH", "PK", "PL", "PM", "PN", "PR", "PS", "PT", "PU", "PW", "PY", "PZ", "QA", "RA", "RB", "RE", "RH", "RI", "RL", "RM", "RN", "RO", "RS", "RU", "RW", "SA", "SB", "SC", "SD", "SE", "SF", "SG", "SH", "SI", "SJ", "SK", "SL", "SM", "SN", "SO", "SR", "SS", "ST", "SU", "SV", "SX", "SY", "SZ", "TA", "TC", "TD", "TE", "TF", "TG", "TH", "TI", "TJ", "TK", "TL", "TM", "TN", "TO", "TP", "TR", "TT", "TU", "TV", "TW", "TX", "TY", "TZ", "UA", "UB", "UG", "UK", "UM", "US", "UY", "UZ", "VA", "VC", "VE", "VG", "VI", "VN", "VT", "VU", "VW", "VR", "WA", "WF", "WK", "WL", "WS", "WT", "XA", "XB", "XC", "XD", "XE", "XF", "XH", "XI", "XK", "XL", "XM", "XN", "XO", "XP", "XQ", "XR", "XS", "XT", "XU", "XV", "XW", "XX", "XY", "YD", "YE", "YO", "YT", "YU", "ZA", "ZM", "ZP", "ZR", "ZW".
        /// </remarks>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ContactCountry))]
        [DataMember(Name = "country", EmitDefaultValue = false)]
        public NamedReferenceDto Country { get; set; }


        /// <summary>
        /// Preferred Locale of the user.  Format is fr_CA where fr represents the language the User would prefer the software to be in, and CA
        /// represents the Country that would be used for items like Date, Currency formatting
        /// </summary>
        /// <remarks>
        /// Example: en-US
        /// </remarks>
        [PropertyStringLength(250)]
        [DataMember(Name = "preferredLocale", EmitDefaultValue = false)]
        public string PreferredLocale { get; set; }


        /// <summary>
        /// For a staff client contact, this is the role allows customers access to cCenter.  For an entity contact, this indicates a contact in our database 
        /// that is found in the client centers.
        /// </summary>
        [DataMember(Name = "isClientCenterEnabled", EmitDefaultValue = false)]
        public bool? IsClientCenterEnabled { get; set; }


        /// <summary>
        /// Read only. Returns True for contacts attached to staff contacts (employees or standalone contacts or offices) via the ReportingMultipleContacts operation else False
        /// </summary>
        [DataMember(Name = "isStaffCenterEnabled", EmitDefaultValue = false)]
        public bool? IsStaffCenterEnabled { get; set; }


        /// <summary>
        /// Login Username for STD and staff.  To log in to news services.  Have to be unique amongst all Staff and STD.
        /// Also known as the “S1S_TPA_GlobalServer-loginAccountIDP” or “loginAccountIDP”
        /// </summary>
        /// <remarks>(Field is BlankGuidAsEmpty)</remarks>
        [PropertyStringAsGuid(AllowBlankGuid = true)]
        [DataMember(Name = "userId", EmitDefaultValue = false)]
        public string UserId { get; set; }


        /// <summary>
        /// A array of masked national identities for the contact.
        /// </summary>
        [DataMember(Name = "maskedNationalIdentities", EmitDefaultValue = false)]
        public StringArrayDto MaskedNationalIdentities { get; set; }


        /// <summary>
        /// Primary email of this contact, references id
        /// </summary>
        [DataMember(Name = "primaryEmail", EmitDefaultValue = false)]
        public ContactEmailViewV1Dto PrimaryEmail { get; set; }


        /// <summary>
        /// Dates in ISO-8601 format (<Date xsi:nil='true'/> means no date).
        /// </summary>
        /// <remarks>
        /// Date:
        /// The allowed input of date is: year, year-month and year-month-day. The month/day value can be omitted to indicate half precision or quarter precision. To blank the value, please use \"xsi:nil=\"true\"\". Otherwise, it is considered as a valid date.  If there is no date input, please use \"1601-01-01\". Use \"0001-01-01\" to represent unknown date as a starting point.
        /// Timestamp:
        /// yyyy-MM-ddTHH:mm:ss[.SSS], e.g."2018-01-20T18:36:39.999" T stands for the separator to distinguish the time element; SSS for milliseconds (optional)
        /// Timezone： yyyy-MM-ddTHH:mm:ss[.SSS]+HH:mm, e.g."2018-01-20T18:36:39.999+07:00" HH:mm denote time zone offset in the format. Applicants can configure specific time zone as per their needs.
        /// or yyyy-MM-ddTHH:mm:ss[.SSS]Z, e.g."2018-01-20T18:36:39.999Z" Z stands for “Zero zone offset”, i.e., UTC time.
        /// </remarks>
        [PropertyDate]
        [DataMember(Name = "dateOfBirth", EmitDefaultValue = false)]
        public string DateOfBirth { get; set; }


        /// <summary>
        /// Dates in ISO-8601 format (<Date xsi:nil='true'/> means no date).
        /// </summary>
        /// <remarks>
        /// Date:
        /// The allowed input of date is: year, year-month and year-month-day. The month/day value can be omitted to indicate half precision or quarter precision. To blank the value, please use \"xsi:nil=\"true\"\". Otherwise, it is considered as a valid date.  If there is no date input, please use \"1601-01-01\". Use \"0001-01-01\" to represent unknown date as a starting point.
        /// Timestamp:
        /// yyyy-MM-ddTHH:mm:ss[.SSS], e.g."2018-01-20T18:36:39.999" T stands for the separator to distinguish the time element; SSS for milliseconds (optional)
        /// Timezone： yyyy-MM-ddTHH:mm:ss[.SSS]+HH:mm, e.g."2018-01-20T18:36:39.999+07:00" HH:mm denote time zone offset in the format. Applicants can configure specific time zone as per their needs.
        /// or yyyy-MM-ddTHH:mm:ss[.SSS]Z, e.g."2018-01-20T18:36:39.999Z" Z stands for “Zero zone offset”, i.e., UTC time.
        /// </remarks>
        [PropertyDate]
        [DataMember(Name = "dateOfDeath", EmitDefaultValue = false)]
        public string DateOfDeath { get; set; }


        /// <summary>
        /// Primary phone of this contact, references id
        /// </summary>
        [DataMember(Name = "primaryPhone", EmitDefaultValue = false)]
        public ContactPhoneViewV1Dto PrimaryPhone { get; set; }


        /// <summary>
        /// Primary address of this contact
        /// </summary>
        [DataMember(Name = "primaryAddress", EmitDefaultValue = false)]
        public ContactAddressViewV1Dto PrimaryAddress { get; set; }


        /// <summary>
        /// Image of the contact entity
        /// </summary>
        /// <remarks>
        /// Character length 250 means 250 displayed. But the underlying field length may not be 250.
        /// </remarks>
        [PropertyStringLength(250)]
        [DataMember(Name = "imageData", EmitDefaultValue = false)]
        public string ImageData { get; set; }


        /// <summary>
        /// User defined/editable data about the contact entity
        /// </summary>
        /// <remarks>
        /// Character length 250 means 250 displayed. But the underlying field length may not be 250.
        /// </remarks>
        [PropertyStringLength(250)]
        [DataMember(Name = "contactData", EmitDefaultValue = false)]
        public string ContactData { get; set; }


        /// <summary>
        /// Read only. Simply tells you the DateTime when any hierarchy field in any record in the Core Hierarchy or that many (not sure about the limit) have changed last. Tells you when to refresh your metadata cache. This is a hierarchy level property so it is found on the root node or in a related read operation etc.
        /// </summary>
        /// <remarks>
        /// Character length 250 means 250 displayed. But the underlying field length may not be 250.
        /// </remarks>
        [PropertyStringLength(250)]
        [DataMember(Name = "lastChanged", EmitDefaultValue = false)]
        public string LastChanged { get; set; }
        #endregion
    }
}
