using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class RescheduleStuckScheduledJobsV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.RescheduleStuckScheduledJobs.ClassOne", "Reschedule Stuck Scheduled Jobs", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.RescheduleStuckScheduledJobs.ClassOther", "Reschedule Stuck Scheduled Jobs", null);
        public static readonly Caption CompanyId = new Caption("Core.Captions.RescheduleStuckScheduledJobs.CompanyId", "Company", null);
        public static readonly Caption ContactId = new Caption("Core.Captions.RescheduleStuckScheduledJobs.ContactId", "Contact", null);
        public static readonly Caption UserId = new Caption("Core.Captions.RescheduleStuckScheduledJobs.UserId", "User", null);
    }
}
