namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    internal class ScheduleItemContactV1DtoCaptions
    {
        public static readonly Caption ClassOne   = ScheduleItemContactV2DtoCaptions.ClassOne;
        public static readonly Caption ClassOther = ScheduleItemContactV2DtoCaptions.ClassOther;
        public static readonly Caption Contact      = ScheduleItemContactV2DtoCaptions.Contact;
    }
}
