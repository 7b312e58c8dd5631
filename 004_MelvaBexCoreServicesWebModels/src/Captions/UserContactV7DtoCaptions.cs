using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions {
  [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class UserContactV7DtoCaptions {
    public static readonly Caption ClassOne = new Caption("Core.Captions.UserContact.ClassOne", "Contact", null);
    public static readonly Caption ClassOther = new Caption("Core.Captions.UserContact.ClassOther", "Contacts", null);
    public static readonly Caption Id = new Caption("Core.Captions.UserContact.Id", "Contact", null);
    public static readonly Caption CompanyId = new Caption("Core.Captions.UserContact.CompanyId", "Company", null);
    public static readonly Caption CompanyFirmId = new Caption("Core.Captions.UserContact.CompanyFirmId", "Company Firm", null);
    public static readonly Caption Prefix = new Caption("Core.Captions.UserContact.Prefix", "Prefix", null);
    public static readonly Caption GivenName = new Caption("Core.Captions.UserContact.GivenName", "First Name", null);
    public static readonly Caption AdditionalName = new Caption("Core.Captions.UserContact.AdditionalName", "Middle Name", null);
    public static readonly Caption FamilyName = new Caption("Core.Captions.UserContact.FamilyName", "Last Name", null);
    public static readonly Caption Suffix = new Caption("Core.Captions.UserContact.Suffix", "Suffix", null);
    public static readonly Caption FullName = new Caption("Core.Captions.UserContact.FullName", "Name", null);
    public static readonly Caption JobTitle = new Caption("Core.Captions.UserContact.JobTitle", "Job Title", null);
    public static readonly Caption CompanyName = new Caption("Core.Captions.UserContact.CompanyName", "Company", null);
    public static readonly Caption Nickname = new Caption("Core.Captions.UserContact.Nickname", "Nickname", null);
    public static readonly Caption DoingBusinessAs = new Caption("Core.Captions.UserContact.DoingBusinessAs", "Doing Business As", null);
    public static readonly Caption DisplayAs = new Caption("Core.Captions.UserContact.DisplayAs", "Display Contact As", null);
    public static readonly Caption DisplayAsFormat = new Caption("Core.Captions.UserContact.DisplayAsFormat", "Format", null);
    public static readonly Caption EntityType = new Caption("Core.Captions.UserContact.EntityType", "Entity Type", null);
    public static readonly Caption Country = new Caption("Core.Captions.UserContact.Country", "Country", null);
    public static readonly Caption PreferredLocale = new Caption("Core.Captions.UserContact.PreferredLocale", "Language", null);
    public static readonly Caption IsClientCenterEnabled = new Caption("Core.Captions.UserContact.IsClientCenterEnabled", "Enable Solbenor Client Center", null);
    public static readonly Caption IsStaffCenterEnabled = new Caption("Core.Captions.UserContact.IsStaffCenterEnabled", "Enable Solbenor Center", null);
    public static readonly Caption UserId = new Caption("Core.Captions.UserContact.UserId", "User ID", null);
    public static readonly Caption UserIdRequestDateTime = new Caption("Core.Captions.UserContact.UserIdRequestDateTime", "User ID Request Time", null);
    public static readonly Caption UserIdReceiveDateTime = new Caption("Core.Captions.UserContact.UserIdReceiveDateTime", "User ID Receive Time", null);
    public static readonly Caption ClientCode = new Caption("Core.Captions.UserContact.ClientCode", "Client ID", null);
    public static readonly Caption EmployeeCode = new Caption("Core.Captions.UserContact.EmployeeCode", "Staff ID", null);
    public static readonly Caption OfficeCode = new Caption("Core.Captions.UserContact.OfficeCode", "Office ID", null);
    public static readonly Caption VendorCode = new Caption("Core.Captions.UserContact.VendorCode", "Vendor ID", null);
    public static readonly Caption EmailAddresses = new Caption("Core.Captions.UserContact.EmailAddresses", "Email Addresses", null);
    public static readonly Caption DateOfBirth = new Caption("Core.Captions.UserContact.DateOfBirth", "Date of Birth", null);
    public static readonly Caption DateOfDeath = new Caption("Core.Captions.UserContact.DateOfDeath", "Date of Death", null);
    public static readonly Caption PhoneNumbers = new Caption("Core.Captions.UserContact.PhoneNumbers", "Phone Numbers", null);
    public static readonly Caption SocialMedia = new Caption("Core.Captions.UserContact.SocialMedia", "Online Presence", null);
    public static readonly Caption Addresses = new Caption("Core.Captions.UserContact.Addresses", "Addresses", null);
    public static readonly Caption Categories = new Caption("Core.Captions.UserContact.Categories", "Categories", null);
    public static readonly Caption NationalityCountry = new Caption("Core.Captions.UserContact.NationalityCountry", "Country Of Nationality", null);
    public static readonly Caption ResidenceCountry = new Caption("Core.Captions.UserContact.ResidenceCountry", "Country Of Residence", null);
    public static readonly Caption IsConfidential = new Caption("Core.Captions.UserContact.IsConfidential", "Is Confidential", null);
  }
}
