using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// A contact represents any person that has a relationship with a company, client or biller.
    /// A contact may be an employee of the company. A contact may be the client or one of the stakeholders associated with a client.
    /// A biller contact may be a contact for a stakeholder. A contact can be any person that you do business with such as a service provider.
    /// For example, the doctor you see. The auto repair specialists and builders whose business you hold.
    /// </summary>
    [DataContract(Namespace = "http://coreapi.example/api/core/v6", Name = "Contact")]
    [KnownType(typeof(ContactWithExpansionV6Dto))]
    public class ContactV6Dto : SingleItemDto, IDtoHasCompany
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ContactV6Dto()
        {
            // "6" must match the v6 contract namespace. A ContactWithExpansionV6Dto is declared as
            // a known type, so it can be serialized in place of this contract. Any constructor it
            // declares runs after this one and could replace the value. Collections such as
            // emailAddresses, phoneNumbers, socialMedia, addresses and categories are not
            // initialized here, so a new contact has null arrays rather than empty ones until they
            // are assigned, even though they are marked required. Deserialization bypasses this
            // constructor, so apiVersion and every array reflect only what the request body
            // contained.
            ApiVersion = "6";
        }

        /// <summary>
        /// Required. Read only. GUID. The unique identifier for this company.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// The contacts prefix.
        /// </summary>
        [PropertyStringLength(40)]
        [DataMember(Name = "prefix")]
        public string Prefix { get; set; }

        /// <summary>
        /// The contacts first, given, or commonly referred to name.
        /// </summary>
        [PropertyStringLength(100)]
        [DataMember(Name = "givenName")]
        public string GivenName { get; set; }

        /// <summary>
        /// The contacts middle initial or indicator or name.
        /// </summary>
        [PropertyStringLength(100)]
        [DataMember(Name = "additionalName")]
        public string AdditionalName { get; set; }

        /// <summary>
        /// The contacts last, family, or surname.
        /// </summary>
        [PropertyStringLength(100)]
        [DataMember(Name = "familyName")]
        public string FamilyName { get; set; }

        /// <summary>
        /// The contacts suffix.
        /// </summary>
        [PropertyStringLength(40)]
        [DataMember(Name = "suffix")]
        public string Suffix { get; set; }

        /// <summary>
        /// The contacts full name.
        /// </summary>
        [PropertyStringLength(500)]
        [DataMember(Name = "fullName")]
        public string FullName { get; set; }

        /// <summary>
        /// The contacts job title.
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "jobTitle")]
        public string JobTitle { get; set; }

        /// <summary>
        /// The contacts company name.
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "companyName")]
        public string CompanyName { get; set; }

        /// <summary>
        /// The contacts nickname, or another name used to reference the contact.
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "nickname")]
        public string Nickname { get; set; }

        /// <summary>
        /// The contacts doing business as, dba, trade name, AKA, household, business title, company nickname, assumed name, short name, etc.
        /// </summary>
        [PropertyStringLength(250)]
        [DataMember(Name = "doingBusinessAs")]
        public string DoingBusinessAs { get; set; }

        /// <summary>
        /// The contact display as, uses the DisplayAsFormat field to format the prefix, given name(s), family name and suffix of the contact into a single string field that duplicates the contacts full name.
        /// </summary>
        [PropertyStringLength(500)]
        [DataMember(Name = "displayAs")]
        public string DisplayAs { get; set; }

        /// <summary>
        /// Required. The contact's format of how the name is written, the contact prefix, given names, family name, and suffix.
        /// Format may be based upon customs of language, culture, tradition, religion, or taste.
        /// Given Family = (no comma or space, and one given name only),
        /// Given Family = (no comma and one space, and one given name only),
        /// Given and Family = (no comma and one space, and two or more given names),
        /// Family Given* = (comma and one space, and one or more given names),
        /// Familes* Given* = (commas and spaces, and one or more family and given names),
        /// FamilyGiven = (no comma or spaces, and one given name only)
        /// GivenFamily = (no comma and one space, and one given name only),
        /// GivenAndFamily = (no comma and one space, and two or more given names),
        /// FamilyGivenSpaced = (comma and one space, and one or more given names),
        /// FamiliesSpacedGivenEach = (commas and spaces, and two or more family and given names),
        /// FamiliesNoSpaceGivenEach = (commas without spaces, and one or more family and given names).
        /// * Represents that there may be only one or more than one family and given name text entries.
        /// 
        /// Available Values:
        ///  * GivenFamily
        ///  * GivenSpaceFamily - Default
        ///  * GivenAndFamily
        ///  * FamilyCommaSpaceGiven
        ///  * MultipleFamiliesCommaSpaceSeparatedMultipleGiven
        ///  * FamilyGiven
        ///  * GivenFamily
        ///  * GivenAndFamily
        ///  * FamilyCommaGivenSpaced
        ///  * MultipleFamiliesSpacedMultipleGiven
        ///  * MultipleFamiliesNoSpaceMultipleGiven
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ContactDisplayAsFormat))]
        [DataMember(Name = "displayAsFormat")]
        public NamedReferenceDto DisplayAsFormat { get; set; }

        /// <summary>
        /// Required. The contact account's entity type.
        /// Available Values:
        ///  * Organization,
        ///  * Person.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ContactEntityTypeV2))]
        [DataMember(Name = "entityType")]
        public NamedReferenceDto EntityType { get; set; }

        /// <summary>
        /// Required. The two character country code, from the ISO 3166-1 alpha-2 list of codes.
        /// ISO country codes https://en.wikipedia.org/wiki/ISO_3166-1
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ContactCountry))]
        [DataMember(Name = "country")]
        public NamedReferenceDto Country { get; set; }

        /// <summary>
        /// Required. The language or locale the contact prefers communications, for example 'en', 'en-us', 'es', 'es-mx', 'fr', 'fr-ca', etc.
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(5)]
        [DataMember(Name = "preferredLocale")]
        public string PreferredLocale { get; set; }

        /// <summary>
        /// Required. Determines if the contact can be granted access to the client center.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "isClientCenterEnabled")]
        public bool? IsClientCenterEnabled { get; set; }

        /// <summary>
        /// Required. Determines if the contact can be granted access to the staff center.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "isStaffCenterEnabled")]
        public bool? IsStaffCenterEnabled { get; set; }

        /// <summary>
        /// Read only. The user id of the client center user account associated with the contact.
        /// * Resend - Emails the user associated with the contact.
        /// * Revoke - Revokes the access of the current user.
        /// * Grant - Re-grants access of the current user.
        /// * Delete - Deletes a user from current company.
        /// </summary>
        [PropertyStringAsGuid(AllowBlankGuid = true)]
        [DataMember(Name = "userId")]
        public string UserId { get; set; }

        /// <summary>
        /// The user userIdRequestDateTime of the client center access requested date and time.
        /// </summary>
        [PropertyDateTime]
        [DataMember(Name = "userIdRequestDateTime")]
        public string UserIdRequestDateTime { get; set; }

        /// <summary>
        /// The user userIdReceiveDateTime of the client center access receive date and time.
        /// </summary>
        [PropertyDateTime]
        [DataMember(Name = "userIdReceiveDateTime")]
        public string UserIdReceiveDateTime { get; set; }

        /// <summary>
        /// Read Only. The client unique client id. NOTE This entity is a sudo client and the id is now regenerated when the app is migrated to using Refquirements.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "clientCode")]
        public string ClientCode { get; set; }

        /// <summary>
        /// Read Only. The Staff unique Employee id. NOTE: This entity is a sudo employee and the id is now regenerated when the app is migrated to using Refquirements.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "employeeCode")]
        public string EmployeeCode { get; set; }

        /// <summary>
        /// The contact unique office code for contacts in a multi-office company. Identifies the owner of the contact. If this is null, the company owns this contact.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "officeCode")]
        public string OfficeCode { get; set; }

        /// <summary>
        /// Required. One or more email addresses for the contact. App displays the first one in the list.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "emailAddresses")]
        public ContactEmailV2Dto[] EmailAddresses { get; set; }

        /// <summary>
        /// The contacts date of birth (YYYY-MM-DD).
        /// Limit 32 characters.
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "dateOfBirth")]
        public string DateOfBirth { get; set; }

        /// <summary>
        /// The contacts date of death, or expired activity status date (YYYY-MM-DD).
        /// Limit 32 characters.
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "dateOfDeath")]
        public string DateOfDeath { get; set; }

        /// <summary>
        /// Required. One or more phone numbers for the contact. App displays the first one in the list.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "phoneNumbers")]
        public ContactPhoneV1Dto[] PhoneNumbers { get; set; }

        /// <summary>
        /// Required. One or more entries for online networking services that the contact uses.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "socialMedia")]
        public ContactSocialMediumV1Dto[] SocialMedia { get; set; }

        /// <summary>
        /// Required. One or more addresses for the contact. App displays the first one in the list.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "addresses")]
        public ContactAddressV3Dto[] Addresses { get; set; }

        /// <summary>
        /// Required. One or more category names that the contact is assigned to within the company.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "categories")]
        public ContactContactCategoryV1Dto[] Categories { get; set; }

        /// <summary>
        /// Read Only. The vendor Code for the current vendor. NOTE: This entity is a sudo vendor and the id is now regenerated when the app is migrated to using Refquirements.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "vendorCode")]
        public string VendorCode { get; set; }

        /// <summary>
        /// Contents of the nationality country field or blank if not present, (AddressCountryDropDown Screen).
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(ContactAddressCountry))]
        [DataMember(Name = "nationalityCountry")]
        public NamedReferenceDto NationalityCountry { get; set; }

        /// <summary>
        /// Contents of the residence country field or blank if not present, (AddressCountryDropDown Screen).
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(ContactAddressCountry))]
        [DataMember(Name = "residenceCountry")]
        public NamedReferenceDto ResidenceCountry { get; set; }

        /// <summary>
        /// Required. Determines if the contact is flagged as confidential.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "isConfidential")]
        public bool? IsConfidential { get; set; }

    }
}
