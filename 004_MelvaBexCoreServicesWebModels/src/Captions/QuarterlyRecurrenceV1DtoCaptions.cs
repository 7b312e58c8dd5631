namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    using MelvaBex.Bcl.Resources;
    
    /// <summary>
    /// DTO Model Captions for objects of type [QuarterlyRecurrenceV1Dto]
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    //// ReSharper disable InconsistentNaming
    public static class QuarterlyRecurrenceV1DtoCaptions
    {
        /// <summary>
        /// A DTO Caption for the [ClassOne] Property on objects of type [QuarterlyRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.QuarterlyRecurrence.ClassOne",
            "Quarterly Recurrence",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [ClassOther] Property on objects of type [QuarterlyRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.QuarterlyRecurrence.ClassOther",
            "Quarterly Recurrences",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [QuarterlyFrequency] Property on objects of type [QuarterlyRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption QuarterlyFrequency = new Caption(
            "Core.Captions.QuarterlyRecurrence.QuarterlyFrequency",
            "Quarterly Frequency",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [DueOnDay] Property on objects of type [QuarterlyRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption DueOnDay = new Caption(
            "Core.Captions.QuarterlyRecurrence.DueOnDay",
            "Due on day",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [MonthlyPlace] Property on objects of type [QuarterlyRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption MonthlyPlace = new Caption(
            "Core.Captions.QuarterlyRecurrence.MonthlyPlace",
            "Monthly Place",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [WeekdayType] Property on objects of type [QuarterlyRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption WeekdayType = new Caption(
            "Core.Captions.QuarterlyRecurrence.WeekdayType",
            "Weekday Type",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [DueOnSpecifiedDayQuarterlyPlace] Property on objects of type [QuarterlyRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption DueOnSpecifiedDayQuarterlyPlace = new Caption(
            "Core.Captions.QuarterlyRecurrence.DueOnSpecifiedDayQuarterlyPlace",
            "Due on specified day quarterly place",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [DueOnCalculatedDayQuarterlyPlace] Property on objects of type [QuarterlyRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption DueOnCalculatedDayQuarterlyPlace = new Caption(
            "Core.Captions.QuarterlyRecurrence.DueOnCalculatedDayQuarterlyPlace",
            "Due on calculated day quarterly place",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [DueOnCalculatedDayQuarterlyMonths] Property on objects of type [QuarterlyRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption DueOnCalculatedDayQuarterlyMonths = new Caption(
            "Core.Captions.QuarterlyRecurrence.DueOnCalculatedDayQuarterlyMonths",
            "Due on calculated day quarterly months",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [AfterFiscalYearEnd] Property on objects of type [QuarterlyRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption AfterFiscalYearEnd = new Caption(
            "Core.Captions.QuarterlyRecurrence.AfterFiscalYearEnd",
            "After fiscal year end",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [DueOnDayOffset] Property on objects of type [QuarterlyRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption DueOnDayOffset = new Caption(
            "Core.Captions.QuarterlyRecurrence.DueOnDayOffset",
            "Due on day offset",
            removeWording:null);
    }
}
