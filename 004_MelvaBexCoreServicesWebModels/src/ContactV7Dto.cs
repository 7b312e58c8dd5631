/*
 * Describes a full contact record in version 7. It holds name parts, display settings, center
 * flags, a user link, codes, dates, and collections of emails, phones, social media, addresses and
 * categories. The constructor sets ApiVersion to "7". KnownType lets a DataContract serializer
 * accept a ContactWithExpansionV7Dto where this type is declared. Unlike the client view classes,
 * members here keep EmitDefaultValue at its default, so nulls are written out.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using MelvaBex.CoreServices.Web.Models.Common;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract( Name="Contact", Namespace="http://coreapi.example/api/core/v7" )]
    [KnownType(typeof(ContactWithExpansionV7Dto))]
    public class ContactV7Dto : SingleItemDto, IDtoHasCompany
    {
        public ContactV7Dto()
        {
            ApiVersion = "7";
        }
        [PropertyStringAsGuid]
        [DataMember(Name="companyId")]
        public string CompanyId { get; set; }
        /// <summary>
        /// Name parts have separate caps: prefix and suffix 40 each, given, additional and family
        /// names 100 each. Together that is at most 40+100+100+100+40 = 380 characters, within the
        /// 500 allowed for FullName and DisplayAs.
        /// </summary>
        [PropertyStringLength(40)]
        [DataMember(Name="prefix")]
        public string Prefix { get; set; }
        [PropertyStringLength(100)]
        [DataMember(Name="givenName")]
        public string GivenName { get; set; }
        [PropertyStringLength(100)]
        [DataMember(Name="additionalName")]
        public string AdditionalName { get; set; }
        [PropertyStringLength(100)]
        [DataMember(Name="familyName")]
        public string FamilyName { get; set; }
        [PropertyStringLength(40)]
        [DataMember(Name="suffix")]
        public string Suffix { get; set; }
        [PropertyStringLength(500)]
        [DataMember(Name="fullName")]
        public string FullName { get; set; }
        [PropertyStringLength(250)]
        [DataMember(Name="jobTitle")]
        public string JobTitle { get; set; }
        [PropertyStringLength(250)]
        [DataMember(Name="companyName")]
        public string CompanyName { get; set; }
        [PropertyStringLength(250)]
        [DataMember(Name="nickname")]
        public string Nickname { get; set; }
        [PropertyStringLength(250)]
        [DataMember(Name="doingBusinessAs")]
        public string DoingBusinessAs { get; set; }
        [PropertyStringLength(500)]
        [DataMember(Name="displayAs")]
        public string DisplayAs { get; set; }
        /// <summary>
        /// Display format, entity type and country are required enum-backed references. Country
        /// uses ContactCountry, whereas nationality and residence below use ContactAddressCountry.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(MelvaBex.CoreServices.Core.Enums.ContactDisplayAsFormat))]
        [DataMember(Name="displayAsFormat")]
        public NamedReferenceDto DisplayAsFormat { get; set; }
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(MelvaBex.CoreServices.Core.Enums.ContactEntityTypeV2))]
        [DataMember(Name="entityType")]
        public NamedReferenceDto EntityType { get; set; }
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(MelvaBex.CoreServices.Core.Enums.ContactCountry))]
        [DataMember(Name="country")]
        public NamedReferenceDto Country { get; set; }
        /// <summary>
        /// Required and at most 5 characters; no format beyond length is marked.
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(5)]
        [DataMember(Name="preferredLocale")]
        public string PreferredLocale { get; set; }
        /// <summary>
        /// Nullable flags marked required, so a missing value arrives as null and can be told apart
        /// from false.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name="isClientCenterEnabled")]
        public bool? IsClientCenterEnabled { get; set; }
        [PropertyRequired]
        [DataMember(Name="isStaffCenterEnabled")]
        public bool? IsStaffCenterEnabled { get; set; }
        /// <summary>
        /// The only GUID field here with AllowBlankGuid=true, unlike CompanyId; the two timestamps
        /// after it are strings marked PropertyDateTime.
        /// </summary>
        [PropertyStringAsGuid( AllowBlankGuid=true)]
        [DataMember(Name="userId")]
        public string UserId { get; set; }
        [PropertyDateTime]
        [DataMember(Name="userIdRequestDateTime")]
        public string UserIdRequestDateTime { get; set; }
        [PropertyDateTime]
        [DataMember(Name="userIdReceiveDateTime")]
        public string UserIdReceiveDateTime { get; set; }
        /// <summary>
        /// The four code fields (client, employee, office, vendor) are marked read-only and have no
        /// length limit.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name="clientCode")]
        public string ClientCode { get; set; }
        [PropertyReadOnly]
        [DataMember(Name="employeeCode")]
        public string EmployeeCode { get; set; }
        [PropertyReadOnly]
        [DataMember(Name="officeCode")]
        public string OfficeCode { get; set; }
        /// <summary>
        /// The collections are arrays marked required; an empty array is a value, unlike null.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name="emailAddresses")]
        public ContactEmailV2Dto[] EmailAddresses { get; set; }
        /// <summary>
        /// Birth and death dates are strings marked PropertyDate, and this class sets no order
        /// between them.
        /// </summary>
        [PropertyDate]
        [DataMember(Name="dateOfBirth")]
        public string DateOfBirth { get; set; }
        [PropertyDate]
        [DataMember(Name="dateOfDeath")]
        public string DateOfDeath { get; set; }
        [PropertyRequired]
        [DataMember(Name="phoneNumbers")]
        public ContactPhoneV1Dto[] PhoneNumbers { get; set; }
        [PropertyRequired]
        [DataMember(Name="socialMedia")]
        public ContactSocialMediumV1Dto[] SocialMedia { get; set; }
        [PropertyRequired]
        [DataMember(Name="addresses")]
        public ContactAddressV4Dto[] Addresses { get; set; }
        [PropertyRequired]
        [DataMember(Name="categories")]
        public ContactContactCategoryV1Dto[] Categories { get; set; }
        [PropertyReadOnly]
        [DataMember(Name="vendorCode")]
        public string VendorCode { get; set; }
        [PropertyStringAsEnumInReference(typeof(MelvaBex.CoreServices.Core.Enums.ContactAddressCountry))]
        [DataMember(Name="nationalityCountry")]
        public NamedReferenceDto NationalityCountry { get; set; }
        [PropertyStringAsEnumInReference(typeof(MelvaBex.CoreServices.Core.Enums.ContactAddressCountry))]
        [DataMember(Name="residenceCountry")]
        public NamedReferenceDto ResidenceCountry { get; set; }
        /// <summary>
        /// Marked required here, while the same-named flag in CommonClientContactViewV1Dto is not.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name="isConfidential")]
        public bool? IsConfidential { get; set; }
    }
}
