using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ContactRoleV6DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.ContactRole.ClassOne", "Contact Role");
        public static readonly Caption ClassOther = new Caption("Core.Captions.ContactRole.ClassOther", "Contact Roles");
        public static readonly Caption Contact = new Caption("Core.Captions.ContactRole.Contact", "Contact");
        public static readonly Caption Preparer = new Caption("Core.Captions.ContactRole.Preparer", "Preparer");
        public static readonly Caption Reviewer = new Caption("Core.Captions.ContactRole.Reviewer", "Reviewer");
        public static readonly Caption Representative = new Caption("Core.Captions.ContactRole.Representative", "Representative");
    }
}
