namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using MelvaBex.Bcl.Resources;

    /// <summary>
    /// Localizable captions for the <see cref="SingleItemReadOnlyDto" /> class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class SingleItemReadOnlyDtoCaptions
    {
        /// <summary>
        /// Api Version
        /// </summary>
        public static readonly Caption ApiVersion = new Caption(
            "Core.Captions.SingleItemReadOnly.ApiVersion",
            "Api Version");
    }
}
