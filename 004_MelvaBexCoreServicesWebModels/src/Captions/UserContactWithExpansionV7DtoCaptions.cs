using System;
using System.CodeDom.Compiler;

using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
  /// <summary>
  /// UserContactWithExpansionV7Dto captions
  /// </summary>
  [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class UserContactWithExpansionV7DtoCaptions
  {
    /// <summary>
    /// Gets Contact
    /// </summary>
    public static readonly Caption ClassOne = new Caption("Core.Captions.UserContactWithExpansion.ClassOne", "Contact", default(String));

    /// <summary>
    /// Gets Contacts
    /// </summary>
    public static readonly Caption ClassOther = new Caption("Core.Captions.UserContactWithExpansion.ClassOther", "Contacts", default(String));

    /// <summary>
    /// Gets National Identities Expanded
    /// </summary>
    public static readonly Caption NationalIdentitiesExpanded = new Caption("Core.Captions.UserContactWithExpansion.NationalIdentitiesExpanded", "National Identities Expanded", default(String));

    /// <summary>
    /// Gets Contact Image Expanded
    /// </summary>
    public static readonly Caption ContactImageExpanded = new Caption("Core.Captions.UserContactWithExpansion.ContactImageExpanded", "Contact Image Expanded", default(String));

    /// <summary>
    /// Gets Contact Data Expanded
    /// </summary>
    public static readonly Caption ContactDataExpanded = new Caption("Core.Captions.UserContactWithExpansion.ContactDataExpanded", "Contact Data Expanded", default(String));

    /// <summary>
    /// Gets Contact User Data Expanded
    /// </summary>
    public static readonly Caption ContactUserDataExpanded = new Caption("Core.Captions.UserContactWithExpansion.ContactUserDataExpanded", "Contact User Data Expanded", default(String));

    /// <summary>
    /// Gets Contact
    /// </summary>
    public static readonly Caption Id = new Caption("Core.Captions.UserContactWithExpansion.Id", "Contact", default(String));

    /// <summary>
    /// Gets Company
    /// </summary>
    public static readonly Caption CompanyId = new Caption("Core.Captions.UserContactWithExpansion.CompanyId", "Company", default(String));

    /// <summary>
    /// Gets Company Firm
    /// </summary>
    public static readonly Caption CompanyFirmId = new Caption("Core.Captions.UserContactWithExpansion.CompanyFirmId", "Company Firm", default(String));

    /// <summary>
    /// Gets Prefix
    /// </summary>
    public static readonly Caption Prefix = new Caption("Core.Captions.UserContactWithExpansion.Prefix", "Prefix", default(String));

    /// <summary>
    /// Gets First Name
    /// </summary>
    public static readonly Caption GivenName = new Caption("Core.Captions.UserContactWithExpansion.GivenName", "First Name", default(String));

    /// <summary>
    /// Gets Middle Name
    /// </summary>
    public static readonly Caption AdditionalName = new Caption("Core.Captions.UserContactWithExpansion.AdditionalName", "Middle Name", default(String));

    /// <summary>
    /// Gets Last Name
    /// </summary>
    public static readonly Caption FamilyName = new Caption("Core.Captions.UserContactWithExpansion.FamilyName", "Last Name", default(String));

    /// <summary>
    /// Gets Suffix
    /// </summary>
    public static readonly Caption Suffix = new Caption("Core.Captions.UserContactWithExpansion.Suffix", "Suffix", default(String));

    /// <summary>
    /// Gets Name
    /// </summary>
    public static readonly Caption FullName = new Caption("Core.Captions.UserContactWithExpansion.FullName", "Name", default(String));

    /// <summary>
    /// Gets Job Title
    /// </summary>
    public static readonly Caption JobTitle = new Caption("Core.Captions.UserContactWithExpansion.JobTitle", "Job Title", default(String));

    /// <summary>
    /// Gets Company
    /// </summary>
    public static readonly Caption CompanyName = new Caption("Core.Captions.UserContactWithExpansion.CompanyName", "Company", default(String));

    /// <summary>
    /// Gets Nickname
    /// </summary>
    public static readonly Caption Nickname = new Caption("Core.Captions.UserContactWithExpansion.Nickname", "Nickname", default(String));

    /// <summary>
    /// Gets Doing Business As
    /// </summary>
    public static readonly Caption DoingBusinessAs = new Caption("Core.Captions.UserContactWithExpansion.DoingBusinessAs", "Doing Business As", default(String));

    /// <summary>
    /// Gets Display Contact As
    /// </summary>
    public static readonly Caption DisplayAs = new Caption("Core.Captions.UserContactWithExpansion.DisplayAs", "Display Contact As", default(String));

    /// <summary>
    /// Gets Format
    /// </summary>
    public static readonly Caption DisplayAsFormat = new Caption("Core.Captions.UserContactWithExpansion.DisplayAsFormat", "Format", default(String));

    /// <summary>
    /// Gets Entity Type
    /// </summary>
    public static readonly Caption EntityType = new Caption("Core.Captions.UserContactWithExpansion.EntityType", "Entity Type", default(String));

    /// <summary>
    /// Gets Country
    /// </summary>
    public static readonly Caption Country = new Caption("Core.Captions.UserContactWithExpansion.Country", "Country", default(String));

    /// <summary>
    /// Gets Language
    /// </summary>
    public static readonly Caption PreferredLocale = new Caption("Core.Captions.UserContactWithExpansion.PreferredLocale", "Language", default(String));

    /// <summary>
    /// Gets Enable Solbenor Client Center
    /// </summary>
    public static readonly Caption IsClientCenterEnabled = new Caption("Core.Captions.UserContactWithExpansion.IsClientCenterEnabled", "Enable Solbenor Client Center", default(String));

    /// <summary>
    /// Gets Enable Solbenor Center
    /// </summary>
    public static readonly Caption IsStaffCenterEnabled = new Caption("Core.Captions.UserContactWithExpansion.IsStaffCenterEnabled", "Enable Solbenor Center", default(String));

    /// <summary>
    /// Gets User ID
    /// </summary>
    public static readonly Caption UserId = new Caption("Core.Captions.UserContactWithExpansion.UserId", "User ID", default(String));

    /// <summary>
    /// Gets User ID Request Time
    /// </summary>
    public static readonly Caption UserIdRequestDateTime = new Caption("Core.Captions.UserContactWithExpansion.UserIdRequestDateTime", "User ID Request Time", default(String));

    /// <summary>
    /// Gets User ID Receive Time
    /// </summary>
    public static readonly Caption UserIdReceiveDateTime = new Caption("Core.Captions.UserContactWithExpansion.UserIdReceiveDateTime", "User ID Receive Time", default(String));

    /// <summary>
    /// Gets Client ID
    /// </summary>
    public static readonly Caption ClientCode = new Caption("Core.Captions.UserContactWithExpansion.ClientCode", "Client ID", default(String));

    /// <summary>
    /// Gets Staff ID
    /// </summary>
    public static readonly Caption EmployeeCode = new Caption("Core.Captions.UserContactWithExpansion.EmployeeCode", "Staff ID", default(String));

    /// <summary>
    /// Gets Office ID
    /// </summary>
    public static readonly Caption OfficeCode = new Caption("Core.Captions.UserContactWithExpansion.OfficeCode", "Office ID", default(String));

    /// <summary>
    /// Gets Vendor ID
    /// </summary>
    public static readonly Caption VendorCode = new Caption("Core.Captions.UserContactWithExpansion.VendorCode", "Vendor ID", default(String));

    /// <summary>
    /// Gets Email Addresses
    /// </summary>
    public static readonly Caption EmailAddresses = new Caption("Core.Captions.UserContactWithExpansion.EmailAddresses", "Email Addresses", default(String));

    /// <summary>
    /// Gets Date of Birth
    /// </summary>
    public static readonly Caption DateOfBirth = new Caption("Core.Captions.UserContactWithExpansion.DateOfBirth", "Date of Birth", default(String));

    /// <summary>
    /// Gets Date of Death
    /// </summary>
    public static readonly Caption DateOfDeath = new Caption("Core.Captions.UserContactWithExpansion.DateOfDeath", "Date of Death", default(String));

    /// <summary>
    /// Gets Phone Numbers
    /// </summary>
    public static readonly Caption PhoneNumbers = new Caption("Core.Captions.UserContactWithExpansion.PhoneNumbers", "Phone Numbers", default(String));

    /// <summary>
    /// Gets Online Presence
    /// </summary>
    public static readonly Caption SocialMedia = new Caption("Core.Captions.UserContactWithExpansion.SocialMedia", "Online Presence", default(String));

    /// <summary>
    /// Gets Addresses
    /// </summary>
    public static readonly Caption Addresses = new Caption("Core.Captions.UserContactWithExpansion.Addresses", "Addresses", default(String));

    /// <summary>
    /// Gets Categories
    /// </summary>
    public static readonly Caption Categories = new Caption("Core.Captions.UserContactWithExpansion.Categories", "Categories", default(String));

    /// <summary>
    /// Gets Country Of Nationality
    /// </summary>
    public static readonly Caption NationalityCountry = new Caption("Core.Captions.UserContactWithExpansion.NationalityCountry", "Country Of Nationality", default(String));

    /// <summary>
    /// Gets Country Of Residence
    /// </summary>
    public static readonly Caption ResidenceCountry = new Caption("Core.Captions.UserContactWithExpansion.ResidenceCountry", "Country Of Residence", default(String));

    /// <summary>
    /// Gets Is Confidential
    /// </summary>
    public static readonly Caption IsConfidential = new Caption("Core.Captions.UserContactWithExpansion.IsConfidential", "Is Confidential", default(String));
  }
}
