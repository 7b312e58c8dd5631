using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class FixedFeeCalculatorByLevelV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.FixedFeeCalculatorByLevel.ClassOne", "Fixed Fee Billing Calculator By Level", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.FixedFeeCalculatorByLevel.ClassOther", "Fixed Fee Billing Calculator By Level", null);
        public static readonly Caption Level = new Caption("Core.Captions.FixedFeeCalculatorByLevel.Level", "Bill By", null);
        public static readonly Caption EngagementAmounts = new Caption("Core.Captions.FixedFeeCalculatorByLevel.EngagementAmounts", "Service Amounts", null);
        public static readonly Caption ProjectAmounts = new Caption("Core.Captions.FixedFeeCalculatorByLevel.ProjectAmounts", "Project Amounts", null);
    }
}
