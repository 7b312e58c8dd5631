using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class FixedFeeProjectAmountCommonV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.FixedFeeProjectAmountCommon.ClassOne", "Project Amount", null);
        public static readonly Caption ClassOther = new Caption("Core.Captions.FixedFeeProjectAmountCommon.ClassOther", "Project Amounts", null);
        public static readonly Caption ProjectTemplate = new Caption("Core.Captions.FixedFeeProjectAmountCommon.ProjectTemplate", "Project Template", null);
        public static readonly Caption Amount = new Caption("Core.Captions.FixedFeeProjectAmountCommon.Amount", "Amount", null);
        public static readonly Caption Enabled = new Caption("Core.Captions.FixedFeeProjectAmountCommon.Enabled", "Enabled", null);
    }
}
