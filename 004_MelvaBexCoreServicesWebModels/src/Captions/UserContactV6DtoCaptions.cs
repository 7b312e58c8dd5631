using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions {
  [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
  public static class UserContactV6DtoCaptions {
    public static readonly Caption ClassOne = UserContactV7DtoCaptions.ClassOne;
    public static readonly Caption ClassOther = UserContactV7DtoCaptions.ClassOther;
    public static readonly Caption Id = UserContactV7DtoCaptions.Id;
    public static readonly Caption CompanyId = UserContactV7DtoCaptions.CompanyId;
    public static readonly Caption CompanyFirmId = UserContactV7DtoCaptions.CompanyFirmId;
    public static readonly Caption Prefix = UserContactV7DtoCaptions.Prefix;
    public static readonly Caption GivenName = UserContactV7DtoCaptions.GivenName;
    public static readonly Caption AdditionalName = UserContactV7DtoCaptions.AdditionalName;
    public static readonly Caption FamilyName = UserContactV7DtoCaptions.FamilyName;
    public static readonly Caption Suffix = UserContactV7DtoCaptions.Suffix;
    public static readonly Caption FullName = UserContactV7DtoCaptions.FullName;
    public static readonly Caption JobTitle = UserContactV7DtoCaptions.JobTitle;
    public static readonly Caption CompanyName = UserContactV7DtoCaptions.CompanyName;
    public static readonly Caption Nickname = UserContactV7DtoCaptions.Nickname;
    public static readonly Caption DoingBusinessAs = UserContactV7DtoCaptions.DoingBusinessAs;
    public static readonly Caption DisplayAs = UserContactV7DtoCaptions.DisplayAs;
    public static readonly Caption DisplayAsFormat = UserContactV7DtoCaptions.DisplayAsFormat;
    public static readonly Caption EntityType = UserContactV7DtoCaptions.EntityType;
    public static readonly Caption Country = UserContactV7DtoCaptions.Country;
    public static readonly Caption PreferredLocale = UserContactV7DtoCaptions.PreferredLocale;
    public static readonly Caption IsClientCenterEnabled = UserContactV7DtoCaptions.IsClientCenterEnabled;
    public static readonly Caption IsStaffCenterEnabled = UserContactV7DtoCaptions.IsStaffCenterEnabled;
    public static readonly Caption UserId = UserContactV7DtoCaptions.UserId;
    public static readonly Caption UserIdRequestDateTime = UserContactV7DtoCaptions.UserIdRequestDateTime;
    public static readonly Caption UserIdReceiveDateTime = UserContactV7DtoCaptions.UserIdReceiveDateTime;
    public static readonly Caption ClientCode = UserContactV7DtoCaptions.ClientCode;
    public static readonly Caption EmployeeCode = UserContactV7DtoCaptions.EmployeeCode;
    public static readonly Caption OfficeCode = UserContactV7DtoCaptions.OfficeCode;
    public static readonly Caption VendorCode = UserContactV7DtoCaptions.VendorCode;
    public static readonly Caption EmailAddresses = UserContactV7DtoCaptions.EmailAddresses;
    public static readonly Caption DateOfBirth = UserContactV7DtoCaptions.DateOfBirth;
    public static readonly Caption DateOfDeath = UserContactV7DtoCaptions.DateOfDeath;
    public static readonly Caption PhoneNumbers = UserContactV7DtoCaptions.PhoneNumbers;
    public static readonly Caption SocialMedia = UserContactV7DtoCaptions.SocialMedia;
    public static readonly Caption Addresses = UserContactV7DtoCaptions.Addresses;
    public static readonly Caption Categories = UserContactV7DtoCaptions.Categories;
    public static readonly Caption NationalityCountry = UserContactV7DtoCaptions.NationalityCountry;
    public static readonly Caption ResidenceCountry = UserContactV7DtoCaptions.ResidenceCountry;
    public static readonly Caption IsConfidential = UserContactV7DtoCaptions.IsConfidential;
  }
}
