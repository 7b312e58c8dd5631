using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    internal class ContactCenterAccessV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.ContactCenterAccess.ClassOne", "Contact Center Access");

        public static readonly Caption ClassOther = new Caption("Core.Captions.ContactCenterAccess.ClassOther", "Contact Center Accesses");

        public static readonly Caption Contact = new Caption("Core.Captions.ContactCenterAccess.Contact", "Contact");

        public static readonly Caption TaxCenterRelatedClients = new Caption("Core.Captions.ContactCenterAccess.TaxCenterRelatedClients", "Tax Center Related Clients");
    }
}
