namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    using MelvaBex.Bcl.Resources;
    
    /// <summary>
    /// DTO Model Captions for objects of type [DailyRecurrenceV1Dto]
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    //// ReSharper disable InconsistentNaming
    public static class DailyRecurrenceV1DtoCaptions
    {
        /// <summary>
        /// A DTO Caption for the [ClassOne] Property on objects of type [DailyRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.DailyRecurrence.ClassOne",
            "Daily Recurrence",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [ClassOther] Property on objects of type [DailyRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.DailyRecurrence.ClassOther",
            "Daily Recurrences",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [DueOnDays] Property on objects of type [DailyRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption DueOnDays = new Caption(
            "Core.Captions.DailyRecurrence.DueOnDays",
            "Due on Days",
            removeWording:null);
    }
}
