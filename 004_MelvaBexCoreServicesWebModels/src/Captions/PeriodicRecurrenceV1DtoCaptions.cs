namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    using MelvaBex.Bcl.Resources;
    
    /// <summary>
    /// DTO Model Captions for objects of type [PeriodicRecurrenceV1Dto]
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    //// ReSharper disable InconsistentNaming
    public static class PeriodicRecurrenceV1DtoCaptions
    {
        /// <summary>
        /// A DTO Caption for the [ClassOne] Property on objects of type [PeriodicRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.PeriodicRecurrence.ClassOne",
            "Periodic Recurrence",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [ClassOther] Property on objects of type [PeriodicRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.PeriodicRecurrence.ClassOther",
            "Periodic Recurrences",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [PeriodicList] Property on objects of type [PeriodicRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption PeriodicList = new Caption(
            "Core.Captions.PeriodicRecurrence.PeriodicList",
            "Periodic List",
            removeWording:null);
    }
}
