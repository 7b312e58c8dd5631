using System;
using System.Linq;
using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Captions interface definition for the CommonContactView dto
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class CommonContactViewV1DtoCaptions
    {
        /// <summary>
        /// Caption for the class level singular description.
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.CommonContactView.ClassOne", "Contact");

        /// <summary>
        /// Caption for the class level plural description.
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.CommonContactView.ClassOther", "Contacts");

        /// <summary>
        /// Caption for the companyId property.
        /// </summary>
        public static readonly Caption CompanyId = new Caption("Core.Captions.CommonContactView.CompanyId", "Company");

        /// <summary>
        /// Caption for the prefix property.
        /// </summary>
        public static readonly Caption Prefix = new Caption("Core.Captions.CommonContactView.Prefix", "Prefix");

        /// <summary>
        /// Caption for the givenName property.
        /// </summary>
        public static readonly Caption GivenName = new Caption("Core.Captions.CommonContactView.GivenName", "First Name");

        /// <summary>
        /// Caption for the additionalName property.
        /// </summary>
        public static readonly Caption AdditionalName = new Caption("Core.Captions.CommonContactView.AdditionalName", "Middle Name");

        /// <summary>
        /// Caption for the familyName property.
        /// </summary>
        public static readonly Caption FamilyName = new Caption("Core.Captions.CommonContactView.FamilyName", "Last Name");

        /// <summary>
        /// Caption for the suffix property.
        /// </summary>
        public static readonly Caption Suffix = new Caption("Core.Captions.CommonContactView.Suffix", "Suffix");

        /// <summary>
        /// Caption for the fullName property.
        /// </summary>
        public static readonly Caption FullName = new Caption("Core.Captions.CommonContactView.FullName", "Name");

        /// <summary>
        /// Caption for the displayAs property.
        /// </summary>
        public static readonly Caption DisplayAs = new Caption("Core.Captions.CommonContactView.DisplayAs", "Display Contact As");

        /// <summary>
        /// Caption for the nickname property.
        /// </summary>
        public static readonly Caption Nickname = new Caption("Core.Captions.CommonContactView.Nickname", "Nickname");

        /// <summary>
        /// Caption for the displayAsFormat property.
        /// </summary>
        public static readonly Caption DisplayAsFormat = new Caption("Core.Captions.CommonContactView.DisplayAsFormat", "Format");

        /// <summary>
        /// Caption for the primaryAddress property.
        /// </summary>
        public static readonly Caption PrimaryAddress = new Caption("Core.Captions.CommonContactView.PrimaryAddress", "Primary Address");

        /// <summary>
        /// Caption for the primaryEmail property.
        /// </summary>
        public static readonly Caption PrimaryEmail = new Caption("Core.Captions.CommonContactView.PrimaryEmail", "Primary Email");

        /// <summary>
        /// Caption for the primaryPhone property.
        /// </summary>
        public static readonly Caption PrimaryPhone = new Caption("Core.Captions.CommonContactView.PrimaryPhone", "Primary Phone");

        /// <summary>
        /// Caption for the jobTitle property.
        /// </summary>
        public static readonly Caption JobTitle = new Caption("Core.Captions.CommonContactView.JobTitle", "Job Title");

        /// <summary>
        /// Caption for the companyName property.
        /// </summary>
        public static readonly Caption CompanyName = new Caption("Core.Captions.CommonContactView.CompanyName", "Company");

        /// <summary>
        /// Caption for the doingBusinessAs property.
        /// </summary>
        public static readonly Caption DoingBusinessAs = new Caption("Core.Captions.CommonContactView.DoingBusinessAs", "Doing Business As/Trading As");

        /// <summary>
        /// Caption for the entityType property.
        /// </summary>
        public static readonly Caption EntityType = new Caption("Core.Captions.CommonContactView.EntityType", "Entity Type");

        /// <summary>
        /// Caption for the country property.
        /// </summary>
        public static readonly Caption Country = new Caption("Core.Captions.CommonContactView.Country", "Country");

        /// <summary>
        /// Caption for the preferredLocale property.
        /// </summary>
        public static readonly Caption PreferredLocale = new Caption("Core.Captions.CommonContactView.PreferredLocale", "Language");

        /// <summary>
        /// Caption for the userId property.
        /// </summary>
        public static readonly Caption UserId = new Caption("Core.Captions.CommonContactView.UserId", "User Id");

        /// <summary>
        /// Caption for the isClientCenterEnabled property.
        /// </summary>
        public static readonly Caption IsClientCenterEnabled = new Caption("Core.Captions.CommonContactView.IsClientCenterEnabled", "Enable Solbenor Client Center");

        /// <summary>
        /// Caption for the isStaffCenterEnabled property.
        /// </summary>
        public static readonly Caption IsStaffCenterEnabled = new Caption("Core.Captions.CommonContactView.IsStaffCenterEnabled", "Enable Solbenor Center");

        /// <summary>
        /// Caption for the dateOfBirth property.
        /// </summary>
        public static readonly Caption DateOfBirth = new Caption("Core.Captions.CommonContactView.DateOfBirth", "Date Of Birth");

        /// <summary>
        /// Caption for the dateOfDeath property.
        /// </summary>
        public static readonly Caption DateOfDeath = new Caption("Core.Captions.CommonContactView.DateOfDeath", "Date Of Death");

        /// <summary>
        /// Caption for the maskedNationalIdentities property.
        /// </summary>
        public static readonly Caption MaskedNationalIdentities = new Caption("Core.Captions.CommonContactView.MaskedNationalIdentities", "Masked National Identities");

        /// <summary>
        /// Caption for the imageData property.
        /// </summary>
        public static readonly Caption ImageData = new Caption("Core.Captions.CommonContactView.ImageData", "Image Data");

        /// <summary>
        /// Caption for the contactData property.
        /// </summary>
        public static readonly Caption ContactData = new Caption("Core.Captions.CommonContactView.ContactData", "Contact Data");

        /// <summary>
        /// Caption for the lastChanged property.
        /// </summary>
        public static readonly Caption LastChanged = new Caption("Core.Captions.CommonContactView.LastChanged", "Last Changed");
    }
}
