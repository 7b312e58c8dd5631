using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ContactClientCenterEnabledV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.ContactClientCenterEnabled.ClassOne", "Contact Client Center Enabled");
        public static readonly Caption ClassOther = new Caption("Core.Captions.ContactClientCenterEnabled.ClassOther", "Contact Client Center Enableds");
        public static readonly Caption Id = new Caption("Core.Captions.ContactClientCenterEnabled.Id", "Contact Client Center Enabled");
        public static readonly Caption CompanyId = new Caption("Core.Captions.ContactClientCenterEnabled.CompanyId", "Company");
        public static readonly Caption Contact = new Caption("Core.Captions.ContactClientCenterEnabled.Contact", "Contact");
        public static readonly Caption Client = new Caption("Core.Captions.ContactClientCenterEnabled.Client", "Client");
    }
}
