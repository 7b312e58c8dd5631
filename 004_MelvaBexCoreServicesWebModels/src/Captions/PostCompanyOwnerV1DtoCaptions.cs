using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class PostCompanyOwnerV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.PostCompanyOwner.ClassOne", "Company");

        public static readonly Caption ClassOther = new Caption("Core.Captions.PostCompanyOwner.ClassOther", "Companies");

        public static readonly Caption FamilyName = new Caption("Core.Captions.PostCompanyOwner.FamilyName", "Last Name");

        public static readonly Caption GivenName = new Caption("Core.Captions.PostCompanyOwner.GivenName", "First Name");

        public static readonly Caption PreferredLocale = new Caption("Core.Captions.PostCompanyOwner.PreferredLocale", "Language");

        public static readonly Caption EmailAddress = new Caption("Core.Captions.PostCompanyOwner.EmailAddress", "Email Address");

        public static readonly Caption UserId = new Caption("Core.Captions.PostCompanyOwner.UserId", "User ID");

        public static readonly Caption ContactUserData = new Caption("Core.Captions.PostCompanyOwner.ContactUserData", "Contact User Data");
    }
}
