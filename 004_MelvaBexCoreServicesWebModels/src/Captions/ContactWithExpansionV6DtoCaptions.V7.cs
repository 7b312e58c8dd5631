#region Generated

// This is a generated file
// This file may be modified by hand in the future by the development team

#region

using MelvaBex.Bcl.Resources;

#endregion

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("This is marked as generated to exclude from code analysis", "")]
    public static class ContactWithExpansionV6DtoCaptions
    {
        public static readonly Caption ClassOne = ContactWithExpansionV7DtoCaptions.ClassOne;
        public static readonly Caption ClassOther = ContactWithExpansionV7DtoCaptions.ClassOther;
        public static readonly Caption NationalIdentitiesExpanded = ContactWithExpansionV7DtoCaptions.NationalIdentitiesExpanded;
        public static readonly Caption ContactImageExpanded = ContactWithExpansionV7DtoCaptions.ContactImageExpanded;
        public static readonly Caption ContactDataExpanded = ContactWithExpansionV7DtoCaptions.ContactDataExpanded;
        public static readonly Caption ContactUserDataExpanded = ContactWithExpansionV7DtoCaptions.ContactUserDataExpanded;
        public static readonly Caption Id = ContactWithExpansionV7DtoCaptions.Id;
        public static readonly Caption CompanyId = ContactWithExpansionV7DtoCaptions.CompanyId;
        public static readonly Caption Prefix = ContactWithExpansionV7DtoCaptions.Prefix;
        public static readonly Caption GivenName = ContactWithExpansionV7DtoCaptions.GivenName;
        public static readonly Caption AdditionalName = ContactWithExpansionV7DtoCaptions.AdditionalName;
        public static readonly Caption FamilyName = ContactWithExpansionV7DtoCaptions.FamilyName;
        public static readonly Caption Suffix = ContactWithExpansionV7DtoCaptions.Suffix;
        public static readonly Caption FullName = ContactWithExpansionV7DtoCaptions.FullName;
        public static readonly Caption JobTitle = ContactWithExpansionV7DtoCaptions.JobTitle;
        public static readonly Caption CompanyName = ContactWithExpansionV7DtoCaptions.CompanyName;
        public static readonly Caption Nickname = ContactWithExpansionV7DtoCaptions.Nickname;
        public static readonly Caption DoingBusinessAs = ContactWithExpansionV7DtoCaptions.DoingBusinessAs;
        public static readonly Caption DisplayAs = ContactWithExpansionV7DtoCaptions.DisplayAs;
        public static readonly Caption DisplayAsFormat = ContactWithExpansionV7DtoCaptions.DisplayAsFormat;
        public static readonly Caption EntityType = ContactWithExpansionV7DtoCaptions.EntityType;
        public static readonly Caption Country = ContactWithExpansionV7DtoCaptions.Country;
        public static readonly Caption PreferredLocale = ContactWithExpansionV7DtoCaptions.PreferredLocale;
        public static readonly Caption IsClientCenterEnabled = ContactWithExpansionV7DtoCaptions.IsClientCenterEnabled;
        public static readonly Caption IsStaffCenterEnabled = ContactWithExpansionV7DtoCaptions.IsStaffCenterEnabled;
        public static readonly Caption UserId = ContactWithExpansionV7DtoCaptions.UserId;
        public static readonly Caption UserIdRequestDateTime = ContactWithExpansionV7DtoCaptions.UserIdRequestDateTime;
        public static readonly Caption UserIdReceiveDateTime = ContactWithExpansionV7DtoCaptions.UserIdReceiveDateTime;
        public static readonly Caption ClientCode = ContactWithExpansionV7DtoCaptions.ClientCode;
        public static readonly Caption EmployeeCode = ContactWithExpansionV7DtoCaptions.EmployeeCode;
        public static readonly Caption OfficeCode = ContactWithExpansionV7DtoCaptions.OfficeCode;
        public static readonly Caption VendorCode = ContactWithExpansionV7DtoCaptions.VendorCode;
        public static readonly Caption EmailAddresses = ContactWithExpansionV7DtoCaptions.EmailAddresses;
        public static readonly Caption DateOfBirth = ContactWithExpansionV7DtoCaptions.DateOfBirth;
        public static readonly Caption DateOfDeath = ContactWithExpansionV7DtoCaptions.DateOfDeath;
        public static readonly Caption PhoneNumbers = ContactWithExpansionV7DtoCaptions.PhoneNumbers;
        public static readonly Caption SocialMedia = ContactWithExpansionV7DtoCaptions.SocialMedia;
        public static readonly Caption Addresses = ContactWithExpansionV7DtoCaptions.Addresses;
        public static readonly Caption Categories = ContactWithExpansionV7DtoCaptions.Categories;
        public static readonly Caption NationalityCountry = ContactWithExpansionV7DtoCaptions.NationalityCountry;
        public static readonly Caption ResidenceCountry = ContactWithExpansionV7DtoCaptions.ResidenceCountry;
        public static readonly Caption IsConfidential = ContactWithExpansionV7DtoCaptions.IsConfidential;
    }
}
#endregion
