namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ActivityLogParseResponseDtoCaptions
    {
        public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ActivityLogParseResponse.ClassOne", "Time Monitor Parse Response");
        public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ActivityLogParseResponse.ClassOther", "Time Monitor Parse Responses");
        public static readonly MelvaBex.Bcl.Resources.Caption Client = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ActivityLogParseResponse.Client", "Client");
        public static readonly MelvaBex.Bcl.Resources.Caption Engagement = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ActivityLogParseResponse.Engagement", "Client Service");
        public static readonly MelvaBex.Bcl.Resources.Caption ProjectScheduleItem = new MelvaBex.Bcl.Resources.Caption("Core.Captions.ActivityLogParseResponse.ProjectScheduleItem", "Project");
    }
}
