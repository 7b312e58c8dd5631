#region Generated

// This is a generated file
// This file may be modified by hand in the future by the development team

using System;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Captions;
using Newtonsoft.Json;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("This is marked as generated to exclude from code analysis", "")]
    public static class ContactWithExpansionV7DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.ContactWithExpansion.ClassOne", "Contact", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.ContactWithExpansion.ClassOther", "Contacts", null);
        public static readonly Caption NationalIdentitiesExpanded = new Caption("Core.Captions.ContactWithExpansion.NationalIdentitiesExpanded", "National Identities Expanded", null);
        public static readonly Caption ContactImageExpanded = new Caption("Core.Captions.ContactWithExpansion.ContactImageExpanded", "Contact Image Expanded", null);
        public static readonly Caption ContactDataExpanded = new Caption("Core.Captions.ContactWithExpansion.ContactDataExpanded", "Contact Data Expanded", null);
        public static readonly Caption ContactUserDataExpanded = new Caption("Core.Captions.ContactWithExpansion.ContactUserDataExpanded", "Contact User Data Expanded", null);
        public static readonly Caption Id = new Caption("Core.Captions.ContactWithExpansion.Id", "Contact", null);
        public static readonly Caption CompanyId = new Caption("Core.Captions.ContactWithExpansion.CompanyId", "Company", null);
        public static readonly Caption Prefix = new Caption("Core.Captions.ContactWithExpansion.Prefix", "Prefix", null);
        public static readonly Caption GivenName = new Caption("Core.Captions.ContactWithExpansion.GivenName", "First Name", null);
        public static readonly Caption AdditionalName = new Caption("Core.Captions.ContactWithExpansion.AdditionalName", "Middle Name", null);
        public static readonly Caption FamilyName = new Caption("Core.Captions.ContactWithExpansion.FamilyName", "Last Name", null);
        public static readonly Caption Suffix = new Caption("Core.Captions.ContactWithExpansion.Suffix", "Suffix", null);
        public static readonly Caption FullName = new Caption("Core.Captions.ContactWithExpansion.FullName", "Name", null);
        public static readonly Caption JobTitle = new Caption("Core.Captions.ContactWithExpansion.JobTitle", "Job Title", null);
        public static readonly Caption CompanyName = new Caption("Core.Captions.ContactWithExpansion.CompanyName", "Company", null);
        public static readonly Caption Nickname = new Caption("Core.Captions.ContactWithExpansion.Nickname", "Nickname", null);
        public static readonly Caption DoingBusinessAs = new Caption("Core.Captions.ContactWithExpansion.DoingBusinessAs", "Doing Business As/Trading As", null);
        public static readonly Caption DisplayAs = new Caption("Core.Captions.ContactWithExpansion.DisplayAs", "Display Contact As", null);
        public static readonly Caption DisplayAsFormat = new Caption("Core.Captions.ContactWithExpansion.DisplayAsFormat", "Format", null);
        public static readonly Caption EntityType = new Caption("Core.Captions.ContactWithExpansion.EntityType", "Entity Type", null);
        public static readonly Caption Country = new Caption("Core.Captions.ContactWithExpansion.Country", "Country", null);
        public static readonly Caption PreferredLocale = new Caption("Core.Captions.ContactWithExpansion.PreferredLocale", "Language", null);
        public static readonly Caption IsClientCenterEnabled = new Caption("Core.Captions.ContactWithExpansion.IsClientCenterEnabled", "Enable Solbenor Client Center", null);
        public static readonly Caption IsStaffCenterEnabled = new Caption("Core.Captions.ContactWithExpansion.IsStaffCenterEnabled", "Enable Solbenor Center", null);
        public static readonly Caption UserId = new Caption("Core.Captions.ContactWithExpansion.UserId", "User ID", null);
        public static readonly Caption UserIdRequestDateTime = new Caption("Core.Captions.ContactWithExpansion.UserIdRequestDateTime", "User ID Request Time", null);
        public static readonly Caption UserIdReceiveDateTime = new Caption("Core.Captions.ContactWithExpansion.UserIdReceiveDateTime", "User ID Receive Time", null);
        public static readonly Caption ClientCode = new Caption("Core.Captions.ContactWithExpansion.ClientCode", "Client ID", null);
        public static readonly Caption EmployeeCode = new Caption("Core.Captions.ContactWithExpansion.EmployeeCode", "Staff ID", null);
        public static readonly Caption OfficeCode = new Caption("Core.Captions.ContactWithExpansion.OfficeCode", "Office ID", null);
        public static readonly Caption VendorCode = new Caption("Core.Captions.ContactWithExpansion.VendorCode", "Vendor ID", null);
        public static readonly Caption EmailAddresses = new Caption("Core.Captions.ContactWithExpansion.EmailAddresses", "Email Addresses", null);
        public static readonly Caption DateOfBirth = new Caption("Core.Captions.ContactWithExpansion.DateOfBirth", "Date of Birth", null);
        public static readonly Caption DateOfDeath = new Caption("Core.Captions.ContactWithExpansion.DateOfDeath", "Date of Death", null);
        public static readonly Caption PhoneNumbers = new Caption("Core.Captions.ContactWithExpansion.PhoneNumbers", "Phone Numbers", null);
        public static readonly Caption SocialMedia = new Caption("Core.Captions.ContactWithExpansion.SocialMedia", "Online Presence", null);
        public static readonly Caption Addresses = new Caption("Core.Captions.ContactWithExpansion.Addresses", "Addresses", null);
        public static readonly Caption Categories = new Caption("Core.Captions.ContactWithExpansion.Categories", "Categories", null);
        public static readonly Caption NationalityCountry = new Caption("Core.Captions.ContactWithExpansion.NationalityCountry", "Country Of Nationality", null);
        public static readonly Caption ResidenceCountry = new Caption("Core.Captions.ContactWithExpansion.ResidenceCountry", "Country Of Residence", null);
        public static readonly Caption IsConfidential = new Caption("Core.Captions.ContactWithExpansion.IsConfidential", "Is Confidential", null);
    }
}
#endregion
