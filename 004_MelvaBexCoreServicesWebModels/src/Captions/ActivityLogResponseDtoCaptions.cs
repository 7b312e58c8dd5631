namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class ActivityLogResponseDtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.ActivityLogResponse.ClassOne", "Time Monitor Entry");
        public static readonly Caption ClassOther = new Caption("Core.Captions.ActivityLogResponse.ClassOther", "Time Monitor Entries");
        public static readonly Caption Results = new Caption("Core.Captions.ActivityLogResponse.Results", "Results");
        public static readonly Caption MaxBulkLoadSupported = new Caption("Core.Captions.ActivityLogResponse.MaxBulkLoadSupported", "Max Bulk Save Supported");
    }
}
