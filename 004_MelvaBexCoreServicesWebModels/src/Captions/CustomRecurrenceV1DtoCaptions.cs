namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    using MelvaBex.Bcl.Resources;
    
    /// <summary>
    /// DTO Model Captions for objects of type [CustomRecurrenceV1Dto]
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    //// ReSharper disable InconsistentNaming
    public static class CustomRecurrenceV1DtoCaptions
    {
        /// <summary>
        /// A DTO Caption for the [ClassOne] Property on objects of type [CustomRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.CustomRecurrence.ClassOne",
            "Custom Recurrence",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [ClassOther] Property on objects of type [CustomRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.CustomRecurrence.ClassOther",
            "Custom Recurrences",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [CustomRule] Property on objects of type [CustomRecurrenceV1Dto]
        /// </summary>
        public static readonly Caption CustomRule = new Caption(
            "Core.Captions.CustomRecurrence.CustomRule",
            "Custom Rule",
            removeWording:null);
    }
}
