namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    internal class ScheduleItemEmailV1DtoCaptions
    {
        public static readonly Caption ClassOne     = new Caption("Core.Captions.ScheduleItemEmail.ClassOne", "Schedule Item Email");
        public static readonly Caption ClassOther   = new Caption("Core.Captions.ScheduleItemEmail.ClassOther", "Schedule Item Emails");
        public static readonly Caption EmailAddress = new Caption("Core.Captions.ScheduleItemEmail.EmailAddress", "Email Address");
    }
}
