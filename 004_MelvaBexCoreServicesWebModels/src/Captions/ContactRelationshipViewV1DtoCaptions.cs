using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode( "This is marked as generated to exclude from code analysis", "" )]
    public static class ContactRelationshipViewV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption( "Core.Captions.ContactRelationshipView.ClassOne", "Contact Relationship" );
        public static readonly Caption ClassOther = new Caption( "Core.Captions.ContactRelationshipView.ClassOther", "Contact Relationships" );
        public static readonly Caption Contact = new Caption( "Core.Captions.ContactRelationshipView.Contact", "Contact" );
        public static readonly Caption ContactEntityType = new Caption( "Core.Captions.ContactRelationshipView.ContactEntityType", "Entity Type" );
        public static readonly Caption ContactEntityCategory = new Caption( "Core.Captions.ContactRelationshipView.ContactEntityCategory", "Entity Category" );
        public static readonly Caption ContactEntityClass = new Caption( "Core.Captions.ContactRelationshipView.ContactEntityClass", "Entity Class" );
        public static readonly Caption ContactIsClientCenterEnabled = new Caption( "Core.Captions.ContactRelationshipView.ContactIsClientCenterEnabled", "Enable Solbenor Client Center" );
        public static readonly Caption ContactIsStaffCenterEnabled = new Caption( "Core.Captions.ContactRelationshipView.ContactIsStaffCenterEnabled", "Enable Solbenor Center" );
        public static readonly Caption RelationshipSide = new Caption( "Core.Captions.ContactRelationshipView.RelationshipSide", "Relationship" );
        public static readonly Caption RelationshipTypeSystemId = new Caption( "Core.Captions.ContactRelationshipView.RelationshipTypeSystemId", "Relationship Type" );
    }
}
