namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;
    
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class RecapSummaryV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.RecapSummary.ClassOne", "Recap Summary", null);

        public static readonly Caption ClassOther = new Caption("Core.Captions.RecapSummary.ClassOther", "Recap Summaries", null);

        public static readonly Caption Amount = new Caption("Core.Captions.RecapSummary.Amount", "Amount", null);

        public static readonly Caption Percentile = new Caption("Core.Captions.RecapSummary.Percentile", "Percentile", null);

        public static readonly Caption Position = new Caption("Core.Captions.RecapSummary.Position", "Position", null);
    }
}
