namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    using MelvaBex.Bcl.Resources;
    
    /// <summary>
    /// DTO Model Captions for objects of type [MonthlyRecurrenceV1Dto]
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    //// ReSharper disable InconsistentNaming
    public static class MonthlyRecurrenceV1DtoCaptions
    {
        /// <summary>
        /// A DTO Caption for the [ClassOne] Property on objects of type [MonthlyRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.MonthlyRecurrence.ClassOne",
            "Monthly Recurrence",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [ClassOther] Property on objects of type [MonthlyRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.MonthlyRecurrence.ClassOther",
            "Monthly Recurrences",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [MonthlyFrequency] Property on objects of type [MonthlyRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption MonthlyFrequency = new Caption(
            "Core.Captions.MonthlyRecurrence.MonthlyFrequency",
            "Monthly Frequency",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [DueOnDay] Property on objects of type [MonthlyRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption DueOnDay = new Caption(
            "Core.Captions.MonthlyRecurrence.DueOnDay",
            "Due on day",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [DueOnSpecifiedDayInMonthDueOnMonths] Property on objects of type [MonthlyRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption DueOnSpecifiedDayInMonthDueOnMonths = new Caption(
            "Core.Captions.MonthlyRecurrence.DueOnSpecifiedDayInMonthDueOnMonths",
            "Number of months",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [DueOnCalculatedDayInMonthDueOnMonths] Property on objects of type [MonthlyRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption DueOnCalculatedDayInMonthDueOnMonths = new Caption(
            "Core.Captions.MonthlyRecurrence.DueOnCalculatedDayInMonthDueOnMonths",
            "Number of days",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [MonthlyPlace] Property on objects of type [MonthlyRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption MonthlyPlace = new Caption(
            "Core.Captions.MonthlyRecurrence.MonthlyPlace",
            "Monthly Place",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [WeekdayType] Property on objects of type [MonthlyRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption WeekdayType = new Caption(
            "Core.Captions.MonthlyRecurrence.WeekdayType",
            "Weekday Type",
            removeWording:null);
    }
}
