namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Wire names of the Timer contract's members.
    /// </summary>
    public static class TimerFields
    {
        public const string ElapsedSeconds = "elapsedSeconds";
        public const string TimeAndExpenseId = "timeAndExpenseId";
        public const string TimerStartUtc = "timerStartUtc";
    }
}
