namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    /// <summary>
    /// Contains captions for the CommonClientContactView and related DTOs.
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class CommonClientContactViewV1DtoCaptions
    {
        /// <summary>
        /// The caption of the 'ClassOne' property.
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.CommonClientContactView.ClassOne", "Contact");

        /// <summary>
        /// The caption of the 'ClassOther' property.
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.CommonClientContactView.ClassOther", "Contacts");

        /// <summary>
        /// The caption of the 'CompanyId' property.
        /// </summary>
        public static readonly Caption CompanyId = new Caption("Core.Captions.CommonClientContactView.CompanyId", "Company");

        /// <summary>
        /// The caption of the 'Prefix' property.
        /// </summary>
        public static readonly Caption Prefix = new Caption("Core.Captions.CommonClientContactView.Prefix", "Prefix");

        /// <summary>
        /// The caption of the 'GivenName' property.
        /// </summary>
        public static readonly Caption GivenName = new Caption("Core.Captions.CommonClientContactView.GivenName", "First Name");

        /// <summary>
        /// The caption of the 'AdditionalName' property.
        /// </summary>
        public static readonly Caption AdditionalName = new Caption("Core.Captions.CommonClientContactView.AdditionalName", "Middle Name");

        /// <summary>
        /// The caption of the 'FamilyName' property.
        /// </summary>
        public static readonly Caption FamilyName = new Caption("Core.Captions.CommonClientContactView.FamilyName", "Last Name");

        /// <summary>
        /// The caption of the 'Suffix' property.
        /// </summary>
        public static readonly Caption Suffix = new Caption("Core.Captions.CommonClientContactView.Suffix", "Suffix");

        /// <summary>
        /// The caption of the 'FullName' property.
        /// </summary>
        public static readonly Caption FullName = new Caption("Core.Captions.CommonClientContactView.FullName", "Name");

        /// <summary>
        /// The caption of the 'DisplayAs' property.
        /// </summary>
        public static readonly Caption DisplayAs = new Caption("Core.Captions.CommonClientContactView.DisplayAs", "Display Contact As");

        /// <summary>
        /// The caption of the 'Nickname' property.
        /// </summary>
        public static readonly Caption Nickname = new Caption("Core.Captions.CommonClientContactView.Nickname", "Nickname");

        /// <summary>
        /// The caption of the 'DisplayAsFormat' property.
        /// </summary>
        public static readonly Caption DisplayAsFormat = new Caption("Core.Captions.CommonClientContactView.DisplayAsFormat", "Format");

        /// <summary>
        /// The caption of the 'PrimaryAddress' property.
        /// </summary>
        public static readonly Caption PrimaryAddress = new Caption("Core.Captions.CommonClientContactView.PrimaryAddress", "Primary Address");

        /// <summary>
        /// The caption of the 'PrimaryEmail' property.
        /// </summary>
        public static readonly Caption PrimaryEmail = new Caption("Core.Captions.CommonClientContactView.PrimaryEmail", "Primary Email");

        /// <summary>
        /// The caption of the 'PrimaryPhone' property.
        /// </summary>
        public static readonly Caption PrimaryPhone = new Caption("Core.Captions.CommonClientContactView.PrimaryPhone", "Primary Phone");

        /// <summary>
        /// The caption of the 'JobTitle' property.
        /// </summary>
        public static readonly Caption JobTitle = new Caption("Core.Captions.CommonClientContactView.JobTitle", "Job Title");

        /// <summary>
        /// The caption of the 'CompanyName' property.
        /// </summary>
        public static readonly Caption CompanyName = new Caption("Core.Captions.CommonClientContactView.CompanyName", "Company");

        /// <summary>
        /// The caption of the 'DoingBusinessAs' property.
        /// </summary>
        public static readonly Caption DoingBusinessAs = new Caption("Core.Captions.CommonClientContactView.DoingBusinessAs", "Doing Business As/Trading As");

        /// <summary>
        /// The caption of the 'EntityType' property.
        /// </summary>
        public static readonly Caption EntityType = new Caption("Core.Captions.CommonClientContactView.EntityType", "Entity Type");

        /// <summary>
        /// The caption of the 'Country' property.
        /// </summary>
        public static readonly Caption Country = new Caption("Core.Captions.CommonClientContactView.Country", "Country");

        /// <summary>
        /// The caption of the 'PreferredLocale' property.
        /// </summary>
        public static readonly Caption PreferredLocale = new Caption("Core.Captions.CommonClientContactView.PreferredLocale", "Language");

        /// <summary>
        /// The caption of the 'UserId' property.
        /// </summary>
        public static readonly Caption UserId = new Caption("Core.Captions.CommonClientContactView.UserId", "User Id");

        /// <summary>
        /// The caption of the 'IsClientCenterEnabled' property.
        /// </summary>
        public static readonly Caption IsClientCenterEnabled = new Caption("Core.Captions.CommonClientContactView.IsClientCenterEnabled", "Enable Solbenor Client Center");

        /// <summary>
        /// The caption of the 'IsStaffCenterEnabled' property.
        /// </summary>
        public static readonly Caption IsStaffCenterEnabled = new Caption("Core.Captions.CommonClientContactView.IsStaffCenterEnabled", "Enable Solbenor Center");

        /// <summary>
        /// The caption of the 'DateOfBirth' property.
        /// </summary>
        public static readonly Caption DateOfBirth = new Caption("Core.Captions.CommonClientContactView.DateOfBirth", "Date Of Birth");

        /// <summary>
        /// The caption of the 'DateOfDeath' property.
        /// </summary>
        public static readonly Caption DateOfDeath = new Caption("Core.Captions.CommonClientContactView.DateOfDeath", "Date Of Death");

        /// <summary>
        /// The caption of the 'MaskedNationalIdentities' property.
        /// </summary>
        public static readonly Caption MaskedNationalIdentities = new Caption("Core.Captions.CommonClientContactView.MaskedNationalIdentities", "Masked National Identities");

        /// <summary>
        /// The caption of the 'ImageData' property.
        /// </summary>
        public static readonly Caption ImageData = new Caption("Core.Captions.CommonClientContactView.ImageData", "Image Data");

        /// <summary>
        /// The caption of the 'ContactData' property.
        /// </summary>
        public static readonly Caption ContactData = new Caption("Core.Captions.CommonClientContactView.ContactData", "Contact Data");

        /// <summary>
        /// The caption of the 'LastChanged' property.
        /// </summary>
        public static readonly Caption LastChanged = new Caption("Core.Captions.CommonClientContactView.LastChanged", "Last Changed");

        /// <summary>
        /// The caption of the 'NationalityCountry' property.
        /// </summary>
        public static readonly Caption NationalityCountry = new Caption("Core.Captions.CommonClientContactView.NationalityCountry", "Country Of Nationality");

        /// <summary>
        /// The caption of the 'ResidenceCountry' property.
        /// </summary>
        public static readonly Caption ResidenceCountry = new Caption("Core.Captions.CommonClientContactView.ResidenceCountry", "Country Of Residence");

        /// <summary>
        /// The caption of the 'IsConfidential' property.
        /// </summary>
        public static readonly Caption IsConfidential = new Caption("Core.Captions.CommonClientContactView.IsConfidential", "Is Confidential");
    }
}
