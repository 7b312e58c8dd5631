using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
  [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class ContactV6DtoCaptions
  {
    public static readonly Caption ClassOne = ContactV7DtoCaptions.ClassOne;
    public static readonly Caption ClassOther = ContactV7DtoCaptions.ClassOther;
    public static readonly Caption Id = ContactV7DtoCaptions.Id;
    public static readonly Caption CompanyId = ContactV7DtoCaptions.CompanyId;
    public static readonly Caption Prefix = ContactV7DtoCaptions.Prefix;
    public static readonly Caption GivenName = ContactV7DtoCaptions.GivenName;
    public static readonly Caption AdditionalName = ContactV7DtoCaptions.AdditionalName;
    public static readonly Caption FamilyName = ContactV7DtoCaptions.FamilyName;
    public static readonly Caption Suffix = ContactV7DtoCaptions.Suffix;
    public static readonly Caption FullName = ContactV7DtoCaptions.FullName;
    public static readonly Caption JobTitle = ContactV7DtoCaptions.JobTitle;
    public static readonly Caption CompanyName = ContactV7DtoCaptions.CompanyName;
    public static readonly Caption Nickname = ContactV7DtoCaptions.Nickname;
    public static readonly Caption DoingBusinessAs = ContactV7DtoCaptions.DoingBusinessAs;
    public static readonly Caption DisplayAs = ContactV7DtoCaptions.DisplayAs;
    public static readonly Caption DisplayAsFormat = ContactV7DtoCaptions.DisplayAsFormat;
    public static readonly Caption EntityType = ContactV7DtoCaptions.EntityType;
    public static readonly Caption Country = ContactV7DtoCaptions.Country;
    public static readonly Caption PreferredLocale = ContactV7DtoCaptions.PreferredLocale;
    public static readonly Caption IsClientCenterEnabled = ContactV7DtoCaptions.IsClientCenterEnabled;
    public static readonly Caption IsStaffCenterEnabled = ContactV7DtoCaptions.IsStaffCenterEnabled;
    public static readonly Caption UserId = ContactV7DtoCaptions.UserId;
    public static readonly Caption UserIdRequestDateTime = ContactV7DtoCaptions.UserIdRequestDateTime;
    public static readonly Caption UserIdReceiveDateTime = ContactV7DtoCaptions.UserIdReceiveDateTime;
    public static readonly Caption ClientCode = ContactV7DtoCaptions.ClientCode;
    public static readonly Caption EmployeeCode = ContactV7DtoCaptions.EmployeeCode;
    public static readonly Caption OfficeCode = ContactV7DtoCaptions.OfficeCode;
    public static readonly Caption VendorCode = ContactV7DtoCaptions.VendorCode;
    public static readonly Caption EmailAddresses = ContactV7DtoCaptions.EmailAddresses;
    public static readonly Caption DateOfBirth = ContactV7DtoCaptions.DateOfBirth;
    public static readonly Caption DateOfDeath = ContactV7DtoCaptions.DateOfDeath;
    public static readonly Caption PhoneNumbers = ContactV7DtoCaptions.PhoneNumbers;
    public static readonly Caption SocialMedia = ContactV7DtoCaptions.SocialMedia;
    public static readonly Caption Addresses = ContactV7DtoCaptions.Addresses;
    public static readonly Caption Categories = ContactV7DtoCaptions.Categories;
    public static readonly Caption NationalityCountry = ContactV7DtoCaptions.NationalityCountry;
    public static readonly Caption ResidenceCountry = ContactV7DtoCaptions.ResidenceCountry;
    public static readonly Caption IsConfidential = ContactV7DtoCaptions.IsConfidential;
  }
}
