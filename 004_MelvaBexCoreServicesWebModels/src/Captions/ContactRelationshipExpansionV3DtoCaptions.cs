namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    /// <summary>
    /// Contains captions for the ContactRelationshipExpansionV3 and related DTOs.
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ContactRelationshipExpansionV3DtoCaptions
    {
        /// <summary>
        /// The caption of the 'ClassOne' property.
        /// </summary>
        public static readonly Caption ClassOne = ContactRelationshipExpansionV4DtoCaptions.ClassOne;

        /// <summary>
        /// The caption of the 'ClassOther' property.
        /// </summary>
        public static readonly Caption ClassOther = ContactRelationshipExpansionV4DtoCaptions.ClassOther;

        /// <summary>
        /// The caption of the 'ContactExpanded' property.
        /// </summary>
        public static readonly Caption ContactExpanded = ContactRelationshipExpansionV4DtoCaptions.ContactExpanded;

        /// <summary>
        /// The caption of the 'Contact' property.
        /// </summary>
        public static readonly Caption Contact = ContactRelationshipExpansionV4DtoCaptions.Contact;

        /// <summary>
        /// The caption of the 'ParentContact' property.
        /// </summary>
        public static readonly Caption ParentContact = ContactRelationshipExpansionV4DtoCaptions.ParentContact;

        /// <summary>
        /// The caption of the 'RelationshipSide' property.
        /// </summary>
        public static readonly Caption RelationshipSide = ContactRelationshipExpansionV4DtoCaptions.RelationshipSide;

        /// <summary>
        /// The caption of the 'Id' property.
        /// </summary>
        public static readonly Caption Id = ContactRelationshipExpansionV4DtoCaptions.Id;

        /// <summary>
        /// The caption of the 'RelationshipTypeSystemId' property.
        /// </summary>
        public static readonly Caption RelationshipTypeSystemId = ContactRelationshipExpansionV4DtoCaptions.RelationshipTypeSystemId;
    }
}
