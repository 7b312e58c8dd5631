using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
  [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class ContactV7DtoCaptions
  {
    public static readonly Caption ClassOne = new Caption("Core.Captions.Contact.ClassOne", "Contact");
    public static readonly Caption ClassOther = new Caption("Core.Captions.Contact.ClassOther", "Contacts");
    public static readonly Caption Id = new Caption("Core.Captions.Contact.Id", "Contact");
    public static readonly Caption CompanyId = new Caption("Core.Captions.Contact.CompanyId", "Company");
    public static readonly Caption Prefix = new Caption("Core.Captions.Contact.Prefix", "Prefix");
    public static readonly Caption GivenName = new Caption("Core.Captions.Contact.GivenName", "First Name");
    public static readonly Caption AdditionalName = new Caption("Core.Captions.Contact.AdditionalName", "Middle Name");
    public static readonly Caption FamilyName = new Caption("Core.Captions.Contact.FamilyName", "Last Name");
    public static readonly Caption Suffix = new Caption("Core.Captions.Contact.Suffix", "Suffix");
    public static readonly Caption FullName = new Caption("Core.Captions.Contact.FullName", "Name");
    public static readonly Caption JobTitle = new Caption("Core.Captions.Contact.JobTitle", "Job Title");
    public static readonly Caption CompanyName = new Caption("Core.Captions.Contact.CompanyName", "Company");
    public static readonly Caption Nickname = new Caption("Core.Captions.Contact.Nickname", "Nickname");
    public static readonly Caption DoingBusinessAs = new Caption("Core.Captions.Contact.DoingBusinessAs", "Doing Business As/Trading As");
    public static readonly Caption DisplayAs = new Caption("Core.Captions.Contact.DisplayAs", "Display Contact As");
    public static readonly Caption DisplayAsFormat = new Caption("Core.Captions.Contact.DisplayAsFormat", "Format");
    public static readonly Caption EntityType = new Caption("Core.Captions.Contact.EntityType", "Entity Type");
    public static readonly Caption Country = new Caption("Core.Captions.Contact.Country", "Country");
    public static readonly Caption PreferredLocale = new Caption("Core.Captions.Contact.PreferredLocale", "Language");
    public static readonly Caption IsClientCenterEnabled = new Caption("Core.Captions.Contact.IsClientCenterEnabled", "Enable Solbenor Client Center");
    public static readonly Caption IsStaffCenterEnabled = new Caption("Core.Captions.Contact.IsStaffCenterEnabled", "Enable Solbenor Center");
    public static readonly Caption UserId = new Caption("Core.Captions.Contact.UserId", "User ID");
    public static readonly Caption UserIdRequestDateTime = new Caption("Core.Captions.Contact.UserIdRequestDateTime", "User ID Request Time");
    public static readonly Caption UserIdReceiveDateTime = new Caption("Core.Captions.Contact.UserIdReceiveDateTime", "User ID Receive Time");
    public static readonly Caption ClientCode = new Caption("Core.Captions.Contact.ClientCode", "Client ID");
    public static readonly Caption EmployeeCode = new Caption("Core.Captions.Contact.EmployeeCode", "Staff ID");
    public static readonly Caption OfficeCode = new Caption("Core.Captions.Contact.OfficeCode", "Office ID");
    public static readonly Caption VendorCode = new Caption("Core.Captions.Contact.VendorCode", "Vendor ID");
    public static readonly Caption EmailAddresses = new Caption("Core.Captions.Contact.EmailAddresses", "Email Addresses");
    public static readonly Caption DateOfBirth = new Caption("Core.Captions.Contact.DateOfBirth", "Date of Birth");
    public static readonly Caption DateOfDeath = new Caption("Core.Captions.Contact.DateOfDeath", "Date of Death");
    public static readonly Caption PhoneNumbers = new Caption("Core.Captions.Contact.PhoneNumbers", "Phone Numbers");
    public static readonly Caption SocialMedia = new Caption("Core.Captions.Contact.SocialMedia", "Online Presence");
    public static readonly Caption Addresses = new Caption("Core.Captions.Contact.Addresses", "Addresses");
    public static readonly Caption Categories = new Caption("Core.Captions.Contact.Categories", "Categories");
    public static readonly Caption NationalityCountry = new Caption("Core.Captions.Contact.NationalityCountry", "Country Of Nationality");
    public static readonly Caption ResidenceCountry = new Caption("Core.Captions.Contact.ResidenceCountry", "Country Of Residence");
    public static readonly Caption IsConfidential = new Caption("Core.Captions.Contact.IsConfidential", "Is Confidential");
  }
}
