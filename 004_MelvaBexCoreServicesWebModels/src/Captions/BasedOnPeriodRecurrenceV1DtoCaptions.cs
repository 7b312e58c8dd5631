namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class BasedOnPeriodRecurrenceV1DtoCaptions
    {
        public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = new MelvaBex.Bcl.Resources.Caption("Core.Captions.BasedOnPeriodRecurrence.ClassOne", "Based on Period Recurrence");
        public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = new MelvaBex.Bcl.Resources.Caption("Core.Captions.BasedOnPeriodRecurrence.ClassOther", "Based on Period Recurrences");
        public static readonly MelvaBex.Bcl.Resources.Caption DueOnMonthOffset = new MelvaBex.Bcl.Resources.Caption("Core.Captions.BasedOnPeriodRecurrence.DueOnMonthOffset", "Due on month offset");
        public static readonly MelvaBex.Bcl.Resources.Caption DueOnDayOffset = new MelvaBex.Bcl.Resources.Caption("Core.Captions.BasedOnPeriodRecurrence.DueOnDayOffset", "Due on day offset");
        public static readonly MelvaBex.Bcl.Resources.Caption AfterPeriodEnd = new MelvaBex.Bcl.Resources.Caption("Core.Captions.BasedOnPeriodRecurrence.AfterPeriodEnd", "After period end");
    }
}
