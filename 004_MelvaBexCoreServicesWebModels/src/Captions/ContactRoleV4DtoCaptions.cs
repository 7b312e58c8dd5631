namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    /// <summary>
    /// Contains captions for the ContactRoleV4 and related DTOs.
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ContactRoleV4DtoCaptions
    {
        /// <summary>
        /// The caption of the 'ClassOne' property.
        /// </summary>
        public static readonly Caption ClassOne = ContactRoleV5DtoCaptions.ClassOne;

        /// <summary>
        /// The caption of the 'ClassOther' property.
        /// </summary>
        public static readonly Caption ClassOther = ContactRoleV5DtoCaptions.ClassOther;

        /// <summary>
        /// The caption of the 'Contact' property.
        /// </summary>
        public static readonly Caption Contact = ContactRoleV5DtoCaptions.Contact;

        /// <summary>
        /// The caption of the 'Preparer' property.
        /// </summary>
        public static readonly Caption Preparer = ContactRoleV5DtoCaptions.Preparer;

        /// <summary>
        /// The caption of the 'Reviewer' property.
        /// </summary>
        public static readonly Caption Reviewer = ContactRoleV5DtoCaptions.Reviewer;

        /// <summary>
        /// The caption of the 'Representative' property.
        /// </summary>
        public static readonly Caption Representative = ContactRoleV5DtoCaptions.Representative;
    }
}
