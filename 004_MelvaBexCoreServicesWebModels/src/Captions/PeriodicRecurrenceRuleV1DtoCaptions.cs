namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    using MelvaBex.Bcl.Resources;
    
    /// <summary>
    /// DTO Model Captions for objects of type [PeriodicRecurrenceRuleV1Dto]
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    //// ReSharper disable InconsistentNaming
    public static class PeriodicRecurrenceRuleV1DtoCaptions
    {
        /// <summary>
        /// A DTO Caption for the [ClassOne] Property on objects of type [PeriodicRecurrenceRuleV1Dto]
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.PeriodicRecurrenceRule.ClassOne",
            "Periodic Recurrence Rule",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [ClassOther] Property on objects of type [PeriodicRecurrenceRuleV1Dto]
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.PeriodicRecurrenceRule.ClassOther",
            "Periodic Recurrence Rules",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [DueOnDay] Property on objects of type [PeriodicRecurrenceRuleV1Dto]
        /// </summary>
        public static readonly Caption DueOnDay = new Caption(
            "Core.Captions.PeriodicRecurrenceRule.DueOnDay",
            "Due on day",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [MonthOfYear] Property on objects of type [PeriodicRecurrenceRuleV1Dto]
        /// </summary>
        public static readonly Caption MonthOfYear = new Caption(
            "Core.Captions.PeriodicRecurrenceRule.MonthOfYear",
            "Month of year",
            removeWording:null);
    }
}
