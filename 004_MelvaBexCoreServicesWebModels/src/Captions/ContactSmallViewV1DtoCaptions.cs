using System.Linq;
using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Captions interface definition for the ContactSmallView dto
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ContactSmallViewV1DtoCaptions
    {
        /// <summary>
        /// Caption for the class level singular description.
        /// </summary>
        public static readonly Caption ClassOne = new Caption("Core.Captions.ContactSmallView.ClassOne", "Contact");

        /// <summary>
        /// Caption for the class level plural description.
        /// </summary>
        public static readonly Caption ClassOther = new Caption("Core.Captions.ContactSmallView.ClassOther", "Contacts");

        /// <summary>
        /// Caption for the displayAs property.
        /// </summary>
        public static readonly Caption DisplayAs = new Caption("Core.Captions.ContactSmallView.DisplayAs", "Display Contact As");

        /// <summary>
        /// Caption for the preferredLocale property.
        /// </summary>
        public static readonly Caption PreferredLocale = new Caption("Core.Captions.ContactSmallView.PreferredLocale", "Language");

        /// <summary>
        /// Caption for the primaryEmail property.
        /// </summary>
        public static readonly Caption PrimaryEmail = new Caption("Core.Captions.ContactSmallView.PrimaryEmail", "Primary Email");

        /// <summary>
        /// Caption for the primaryPhone property.
        /// </summary>
        public static readonly Caption PrimaryPhone = new Caption("Core.Captions.ContactSmallView.PrimaryPhone", "Primary Phone");
    }
}
