using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class FixedFeeEngagementAmountCommonV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.FixedFeeEngagementAmountCommon.ClassOne", "Service Amount", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.FixedFeeEngagementAmountCommon.ClassOther", "Service Amounts", null);
        public static readonly Caption EngagementTemplate = new Caption("Core.Captions.FixedFeeEngagementAmountCommon.EngagementTemplate", "Service Template", null);
        public static readonly Caption Amount = new Caption("Core.Captions.FixedFeeEngagementAmountCommon.Amount", "Amount", null);
        public static readonly Caption Enabled = new Caption("Core.Captions.FixedFeeEngagementAmountCommon.Enabled", "Enabled", null);
    }
}
