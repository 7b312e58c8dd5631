using System;
using System.CodeDom.Compiler;

using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
  /// <summary>
  /// UserContactWithExpansionV6Dto captions
  /// </summary>
  [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class UserContactWithExpansionV6DtoCaptions
  {
    /// <summary>
    /// Gets Contact
    /// </summary>
    public static readonly Caption ClassOne = UserContactWithExpansionV7DtoCaptions.ClassOne;

    /// <summary>
    /// Gets Contacts
    /// </summary>
    public static readonly Caption ClassOther = UserContactWithExpansionV7DtoCaptions.ClassOther;

    /// <summary>
    /// Gets National Identities Expanded
    /// </summary>
    public static readonly Caption NationalIdentitiesExpanded = UserContactWithExpansionV7DtoCaptions.NationalIdentitiesExpanded;

    /// <summary>
    /// Gets Contact Image Expanded
    /// </summary>
    public static readonly Caption ContactImageExpanded = UserContactWithExpansionV7DtoCaptions.ContactImageExpanded;

    /// <summary>
    /// Gets Contact Data Expanded
    /// </summary>
    public static readonly Caption ContactDataExpanded = UserContactWithExpansionV7DtoCaptions.ContactDataExpanded;

    /// <summary>
    /// Gets Contact User Data Expanded
    /// </summary>
    public static readonly Caption ContactUserDataExpanded = UserContactWithExpansionV7DtoCaptions.ContactUserDataExpanded;

    /// <summary>
    /// Gets Contact
    /// </summary>
    public static readonly Caption Id = UserContactWithExpansionV7DtoCaptions.Id;

    /// <summary>
    /// Gets Company
    /// </summary>
    public static readonly Caption CompanyId = UserContactWithExpansionV7DtoCaptions.CompanyId;

    /// <summary>
    /// Gets Company Firm
    /// </summary>
    public static readonly Caption CompanyFirmId = UserContactWithExpansionV7DtoCaptions.CompanyFirmId;

    /// <summary>
    /// Gets Prefix
    /// </summary>
    public static readonly Caption Prefix = UserContactWithExpansionV7DtoCaptions.Prefix;

    /// <summary>
    /// Gets First Name
    /// </summary>
    public static readonly Caption GivenName = UserContactWithExpansionV7DtoCaptions.GivenName;

    /// <summary>
    /// Gets Middle Name
    /// </summary>
    public static readonly Caption AdditionalName = UserContactWithExpansionV7DtoCaptions.AdditionalName;

    /// <summary>
    /// Gets Last Name
    /// </summary>
    public static readonly Caption FamilyName = UserContactWithExpansionV7DtoCaptions.FamilyName;

    /// <summary>
    /// Gets Suffix
    /// </summary>
    public static readonly Caption Suffix = UserContactWithExpansionV7DtoCaptions.Suffix;

    /// <summary>
    /// Gets Name
    /// </summary>
    public static readonly Caption FullName = UserContactWithExpansionV7DtoCaptions.FullName;

    /// <summary>
    /// Gets Job Title
    /// </summary>
    public static readonly Caption JobTitle = UserContactWithExpansionV7DtoCaptions.JobTitle;

    /// <summary>
    /// Gets Company
    /// </summary>
    public static readonly Caption CompanyName = UserContactWithExpansionV7DtoCaptions.CompanyName;

    /// <summary>
    /// Gets Nickname
    /// </summary>
    public static readonly Caption Nickname = UserContactWithExpansionV7DtoCaptions.Nickname;

    /// <summary>
    /// Gets Doing Business As
    /// </summary>
    public static readonly Caption DoingBusinessAs = UserContactWithExpansionV7DtoCaptions.DoingBusinessAs;

    /// <summary>
    /// Gets Display Contact As
    /// </summary>
    public static readonly Caption DisplayAs = UserContactWithExpansionV7DtoCaptions.DisplayAs;

    /// <summary>
    /// Gets Format
    /// </summary>
    public static readonly Caption DisplayAsFormat = UserContactWithExpansionV7DtoCaptions.DisplayAsFormat;

    /// <summary>
    /// Gets Entity Type
    /// </summary>
    public static readonly Caption EntityType = UserContactWithExpansionV7DtoCaptions.EntityType;

    /// <summary>
    /// Gets Country
    /// </summary>
    public static readonly Caption Country = UserContactWithExpansionV7DtoCaptions.Country;

    /// <summary>
    /// Gets Language
    /// </summary>
    public static readonly Caption PreferredLocale = UserContactWithExpansionV7DtoCaptions.PreferredLocale;

    /// <summary>
    /// Gets Enable Solbenor Client Center
    /// </summary>
    public static readonly Caption IsClientCenterEnabled = UserContactWithExpansionV7DtoCaptions.IsClientCenterEnabled;

    /// <summary>
    /// Gets Enable Solbenor Center
    /// </summary>
    public static readonly Caption IsStaffCenterEnabled = UserContactWithExpansionV7DtoCaptions.IsStaffCenterEnabled;

    /// <summary>
    /// Gets User ID
    /// </summary>
    public static readonly Caption UserId = UserContactWithExpansionV7DtoCaptions.UserId;

    /// <summary>
    /// Gets User ID Request Time
    /// </summary>
    public static readonly Caption UserIdRequestDateTime = UserContactWithExpansionV7DtoCaptions.UserIdRequestDateTime;

    /// <summary>
    /// Gets User ID Receive Time
    /// </summary>
    public static readonly Caption UserIdReceiveDateTime = UserContactWithExpansionV7DtoCaptions.UserIdReceiveDateTime;

    /// <summary>
    /// Gets Client ID
    /// </summary>
    public static readonly Caption ClientCode = UserContactWithExpansionV7DtoCaptions.ClientCode;

    /// <summary>
    /// Gets Staff ID
    /// </summary>
    public static readonly Caption EmployeeCode = UserContactWithExpansionV7DtoCaptions.EmployeeCode;

    /// <summary>
    /// Gets Office ID
    /// </summary>
    public static readonly Caption OfficeCode = UserContactWithExpansionV7DtoCaptions.OfficeCode;

    /// <summary>
    /// Gets Vendor ID
    /// </summary>
    public static readonly Caption VendorCode = UserContactWithExpansionV7DtoCaptions.VendorCode;

    /// <summary>
    /// Gets Email Addresses
    /// </summary>
    public static readonly Caption EmailAddresses = UserContactWithExpansionV7DtoCaptions.EmailAddresses;

    /// <summary>
    /// Gets Date of Birth
    /// </summary>
    public static readonly Caption DateOfBirth = UserContactWithExpansionV7DtoCaptions.DateOfBirth;

    /// <summary>
    /// Gets Date of Death
    /// </summary>
    public static readonly Caption DateOfDeath = UserContactWithExpansionV7DtoCaptions.DateOfDeath;

    /// <summary>
    /// Gets Phone Numbers
    /// </summary>
    public static readonly Caption PhoneNumbers = UserContactWithExpansionV7DtoCaptions.PhoneNumbers;

    /// <summary>
    /// Gets Online Presence
    /// </summary>
    public static readonly Caption SocialMedia = UserContactWithExpansionV7DtoCaptions.SocialMedia;

    /// <summary>
    /// Gets Addresses
    /// </summary>
    public static readonly Caption Addresses = UserContactWithExpansionV7DtoCaptions.Addresses;

    /// <summary>
    /// Gets Categories
    /// </summary>
    public static readonly Caption Categories = UserContactWithExpansionV7DtoCaptions.Categories;

    /// <summary>
    /// Gets Country Of Nationality
    /// </summary>
    public static readonly Caption NationalityCountry = UserContactWithExpansionV7DtoCaptions.NationalityCountry;

    /// <summary>
    /// Gets Country Of Residence
    /// </summary>
    public static readonly Caption ResidenceCountry = UserContactWithExpansionV7DtoCaptions.ResidenceCountry;

    /// <summary>
    /// Gets Is Confidential
    /// </summary>
    public static readonly Caption IsConfidential = UserContactWithExpansionV7DtoCaptions.IsConfidential;
  }
}
