using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [GeneratedCode( "This is marked as generated to exclude from code analysis", "" )]
    public static class KeyTotalAmountsV1DtoCaptions
    {
        public static readonly Caption ClassOne = new Caption( "Core.Captions.KeyTotalAmounts.ClassOne", "Client Key Total Amounts" );
        public static readonly Caption ClassOther = new Caption( "Core.Captions.KeyTotalAmounts.ClassOther", "Client Key Total Amounts" );
        public static readonly Caption ApiVersion = new Caption( "Core.Captions.KeyTotalAmounts.ApiVersion", "Api Version" );
        public static readonly Caption Produced = new Caption( "Core.Captions.KeyTotalAmounts.Produced", "Produced" );
        public static readonly Caption Adjusted = new Caption( "Core.Captions.KeyTotalAmounts.Adjusted", "Adjusted" );
        public static readonly Caption Invoiced = new Caption( "Core.Captions.KeyTotalAmounts.Invoiced", "Invoiced" );
        public static readonly Caption RealizationPercentage = new Caption( "Core.Captions.KeyTotalAmounts.RealizationPercentage", "Realization" );
        public static readonly Caption Collected = new Caption( "Core.Captions.KeyTotalAmounts.Collected", "Collected" );
    }
}
