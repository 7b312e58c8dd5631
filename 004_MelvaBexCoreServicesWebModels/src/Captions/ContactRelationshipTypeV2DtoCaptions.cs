using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ContactRelationshipTypeV2DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.ContactRelationshipType.ClassOne", "Contact Relationship Type");

        public static readonly Caption ClassOther = new Caption("Core.Captions.ContactRelationshipType.ClassOther", "Contact Relationship Types");

        public static readonly Caption CompanyId = new Caption("Core.Captions.ContactRelationshipType.CompanyId", "Company");

        public static readonly Caption Id = new Caption("Core.Captions.ContactRelationshipType.Id", "Contact Relationship Type");

        public static readonly Caption Name = new Caption("Core.Captions.ContactRelationshipType.Name", "Name");

        public static readonly Caption SystemId = new Caption("Core.Captions.ContactRelationshipType.SystemId", "System Defined Contact Relationship Type");
    }
}
