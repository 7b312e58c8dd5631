namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ActivityLogParseRequestDtoCaptions
    {
        public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ActivityLogParseRequest.ClassOne", "Time Monitor Parse Request");
        public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ActivityLogParseRequest.ClassOther", "Time Monitor Parse Requests");
        public static readonly MelvaBex.Bcl.Resources.Caption WindowTitle = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ActivityLogParseRequest.WindowTitle", "Window Title");
    }
}
