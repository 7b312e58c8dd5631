namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ContactRelationshipV4DtoCaptions
    {
        public static readonly Caption ClassOne               = new Caption("Core.Captions.ContactRelationship.ClassOne", "Contact Relationship");
        public static readonly Caption ClassOther             = new Caption("Core.Captions.ContactRelationship.ClassOther", "Contact Relationships");
        public static readonly Caption Contact                 = new Caption("Core.Captions.ContactRelationship.Contact", "Contact");
        public static readonly Caption ParentContact          = new Caption("Core.Captions.ContactRelationship.ParentContact", "Parent Contact");
        public static readonly Caption RelationshipSide       = new Caption("Core.Captions.ContactRelationship.RelationshipSide", "Relationship");
        public static readonly Caption Id                      = new Caption("Core.Captions.ContactRelationship.Id", "Contact");
        public static readonly Caption RelationshipTypeSystemId = new Caption("Core.Captions.ContactRelationship.RelationshipTypeSystemId", "Relationship");
        public static readonly Caption StartDate              = new Caption("Core.Captions.ContactRelationship.StartDate", "Start Date");
        public static readonly Caption EndDate                = new Caption("Core.Captions.ContactRelationship.EndDate", "End Date");
    }
}
