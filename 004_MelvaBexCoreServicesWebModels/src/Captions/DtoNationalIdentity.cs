using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class NationalIdentityV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.NationalIdentity.ClassOne", "National Identity");
        public static readonly Caption ClassOther = new Caption("Core.Captions.NationalIdentity.ClassOther", "National Identities");
        public static readonly Caption CompanyId = new Caption("Core.Captions.NationalIdentity.CompanyId", "Company");
        public static readonly Caption ContactId = new Caption("Core.Captions.NationalIdentity.ContactId", "Contact");
        public static readonly Caption Kind = new Caption("Core.Captions.NationalIdentity.Kind", "Kind");
        public static readonly Caption Identity = new Caption("Core.Captions.NationalIdentity.Identity", "Identity");
        public static readonly Caption Masked = new Caption("Core.Captions.NationalIdentity.Masked", "Masked");
        public static readonly Caption CountryOfRegistration = new Caption("Core.Captions.NationalIdentity.CountryOfRegistration", "Country of Registration");
        public static readonly Caption HasCountryOfRegistration = new Caption("Core.Captions.NationalIdentity.HasCountryOfRegistration", "Has Country of Registration");
    }
}
namespace MelvaBex.CoreServices.Web.Models.Common
{
    public interface IDtoHasCompany
    {
        string Id { get; }

        string CompanyId { get; set; }
    }
}
