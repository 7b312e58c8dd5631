namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using System.CodeDom.Compiler;
    using MelvaBex.Bcl.Resources;

    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class BoolResponseDtoCaptions
    {
        public static readonly Caption ClassOne = new Caption("Core.Captions.BoolResponse.ClassOne", "Bool Response");
        public static readonly Caption ClassOther = new Caption("Core.Captions.BoolResponse.ClassOther", "Bool Responses");
        public static readonly Caption Response = new Caption("Core.Captions.BoolResponse.Response", "Response");
    }
}
