using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ContactMediumViewV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.ContactMediumView.ClassOne", "Contact", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.ContactMediumView.ClassOther", "Contacts", null);
        public static readonly Caption Prefix = new Caption("Core.Captions.ContactMediumView.Prefix", "Prefix", null);
        public static readonly Caption GivenName = new Caption("Core.Captions.ContactMediumView.GivenName", "First Name", null);
        public static readonly Caption AdditionalName = new Caption("Core.Captions.ContactMediumView.AdditionalName", "Middle Name", null);
        public static readonly Caption FamilyName = new Caption("Core.Captions.ContactMediumView.FamilyName", "Last Name", null);
        public static readonly Caption Suffix = new Caption("Core.Captions.ContactMediumView.Suffix", "Suffix", null);
        public static readonly Caption FullName = new Caption("Core.Captions.ContactMediumView.FullName", "Name", null);
        public static readonly Caption JobTitle = new Caption("Core.Captions.ContactMediumView.JobTitle", "Job Title", null);
        public static readonly Caption CompanyName = new Caption("Core.Captions.ContactMediumView.CompanyName", "Company", null);
        public static readonly Caption Nickname = new Caption("Core.Captions.ContactMediumView.Nickname", "Nickname", null);
        public static readonly Caption DoingBusinessAs = new Caption("Core.Captions.ContactMediumView.DoingBusinessAs", "Doing Business As/Trading As", null);
        public static readonly Caption ImageData = new Caption("Core.Captions.ContactMediumView.ImageData", "Image Data", null);
        public static readonly Caption PrimaryAddress = new Caption("Core.Captions.ContactMediumView.PrimaryAddress", "Primary Address", null);
        public static readonly Caption DisplayAs = new Caption("Core.Captions.ContactMediumView.DisplayAs", "Display Contact As", null);
        public static readonly Caption PreferredLocale = new Caption("Core.Captions.ContactMediumView.PreferredLocale", "Language", null);
        public static readonly Caption PrimaryEmail = new Caption("Core.Captions.ContactMediumView.PrimaryEmail", "Primary Email Address", null);
        public static readonly Caption PrimaryPhone = new Caption("Core.Captions.ContactMediumView.PrimaryPhone", "Primary Phone", null);
    }
}
