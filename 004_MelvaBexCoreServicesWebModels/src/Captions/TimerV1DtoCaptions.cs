using System.CodeDom.Compiler;
using MelvaBex.Bcl;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class TimerV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.Timer.ClassOne", "Timer");
        public static readonly Caption ClassOther = new Caption("Core.Captions.Timer.ClassOther", "Timers");
        public static readonly Caption TimerStartUtc = new Caption("Core.Captions.Timer.TimerStartUtc", "Timer Start");
        public static readonly Caption ElapsedSeconds = new Caption("Core.Captions.Timer.ElapsedSeconds", "Elapsed Seconds");
        public static readonly Caption TimeAndExpenseId = new Caption("Core.Captions.Timer.TimeAndExpenseId", "Time And Expense");
    }
}
