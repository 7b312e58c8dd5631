namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    using MelvaBex.Bcl.Resources;
    
    /// <summary>
    /// DTO Model Captions for objects of type [RecurrenceRuleV1Dto]
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    //// ReSharper disable InconsistentNaming
    public static class RecurrenceRuleV1DtoCaptions
    {
        /// <summary>
        /// A DTO Caption for the [ClassOne] Property on objects of type [RecurrenceRuleV1Dto]
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.RecurrenceRule.ClassOne",
            "Recurrence Rule",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [ClassOther] Property on objects of type [RecurrenceRuleV1Dto]
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.RecurrenceRule.ClassOther",
            "Recurrence Rules",
            removeWording:null);
    
        /// <summary>
        /// A DTO Caption for the [Rule] Property on objects of type [RecurrenceRuleV1Dto]
        /// </summary>
        public static readonly Caption Rule = new Caption(
            "Core.Captions.RecurrenceRule.Rule",
            "Rule",
            removeWording:null);
    }
}
