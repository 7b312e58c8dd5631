namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ContactRelationshipExpansionV4DtoCaptions
    {
        public static readonly Caption ClassOne               = new Caption("Core.Captions.ContactRelationshipExpansion.ClassOne", "Contact Relationship");
        public static readonly Caption ClassOther             = new Caption("Core.Captions.ContactRelationshipExpansion.ClassOther", "Contact Relationships");
        public static readonly Caption ContactExpanded        = new Caption("Core.Captions.ContactRelationshipExpansion.ContactExpanded", "Contact Expanded");
        public static readonly Caption Contact                 = new Caption("Core.Captions.ContactRelationshipExpansion.Contact", "Contact");
        public static readonly Caption ParentContact          = new Caption("Core.Captions.ContactRelationshipExpansion.ParentContact", "Parent Contact");
        public static readonly Caption RelationshipSide       = new Caption("Core.Captions.ContactRelationshipExpansion.RelationshipSide", "Relationship");
        public static readonly Caption Id                      = new Caption("Core.Captions.ContactRelationshipExpansion.Id", "Contact");
        public static readonly Caption RelationshipTypeSystemId = new Caption("Core.Captions.ContactRelationshipExpansion.RelationshipTypeSystemId", "Relationship");
        public static readonly Caption StartDate              = new Caption("Core.Captions.ContactRelationshipExpansion.StartDate", "Start Date");
        public static readonly Caption EndDate                = new Caption("Core.Captions.ContactRelationshipExpansion.EndDate", "End Date");
    }
}
