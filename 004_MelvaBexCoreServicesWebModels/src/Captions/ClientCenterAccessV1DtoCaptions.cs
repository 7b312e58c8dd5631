using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    internal class ClientCenterAccessV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.ClientCenterAccess.ClassOne", "Client Center Access");

        public static readonly Caption ClassOther = new Caption("Core.Captions.ClientCenterAccess.ClassOther", "Client Center Accesses");

        public static readonly Caption Contact = new Caption("Core.Captions.ClientCenterAccess.Contact", "Contact");

        public static readonly Caption RelationshipTypes = new Caption("Core.Captions.ClientCenterAccess.RelationshipTypes", "Relationship Types");

        public static readonly Caption ContactCenterAccess = new Caption("Core.Captions.ClientCenterAccess.ContactCenterAccess", "Contact Center Access");
    }
}
