using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class AutoPostAllEntriesV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.AutoPostAllEntries.ClassOne", "Post All Entries", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.AutoPostAllEntries.ClassOther", "Post All Entries", null);
        public static readonly Caption ContactId = new Caption("Core.Captions.AutoPostAllEntries.ContactId", "Contact", null);
        public static readonly Caption UserId = new Caption("Core.Captions.AutoPostAllEntries.UserId", "User", null);
        public static readonly Caption LastId = new Caption("Core.Captions.AutoPostAllEntries.LastId", "Last Entry", null);
    }
}
