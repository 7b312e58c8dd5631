using System.CodeDom.Compiler;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    /// Data Transfer Object captions for Late Fee Amounts
    /// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class LateFeeAmountsV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.LateFeeAmounts.ClassOne", "Late Fee Amounts");

        public static readonly Caption ClassOther = new Caption("Core.Captions.LateFeeAmounts.ClassOther", "Late Fee Amounts");

        /// <summary>
        /// Total Amount
        /// </summary>
        public static readonly Caption TotalAmount = new Caption("Core.Captions.LateFeeAmounts.TotalAmount", "Total Amount");

        /// <summary>
        /// Detail Amounts
        /// </summary>
        public static readonly Caption DetailAmounts = new Caption("Core.Captions.LateFeeAmounts.DetailAmounts", "Detail Amounts");
    }
}
