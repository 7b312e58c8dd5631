#region Generated

// This is a generated file
// This file may be modified by hand in the future by the development team

#region

using MelvaBex.Bcl.Resources;

#endregion

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("This is marked as generated to exclude from code analysis", "")]
    public static class AccountsReceivableAppliedAmountCalculatorBasedOnV1DtoCaptions
    {
        public static readonly Caption ClassOne = CalculatorBasedOnV1DtoCaptions.ClassOne;
        public static readonly Caption ClassOther = CalculatorBasedOnV1DtoCaptions.ClassOther;
        public static readonly Caption Path = CalculatorBasedOnV1DtoCaptions.Path;
        public static readonly Caption Data = CalculatorBasedOnV1DtoCaptions.Data;
    }
}
#endregion
