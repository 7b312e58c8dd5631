namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using MelvaBex.Bcl.Resources;

    /// <summary>
    /// Localizable captions for the <see cref="VendorMainV1Dto" /> class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class VendorMainV1DtoCaptions
    {
        /// <summary>
        /// Vendor Main
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.VendorMain.ClassOne",
            "Vendor Main");

        /// <summary>
        /// Vendor Mains
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.VendorMain.ClassOther",
            "Vendor Mains");

        /// <summary>
        /// Vendor
        /// </summary>
        public static readonly Caption VendorId = new Caption(
            "Core.Captions.VendorMain.VendorId",
            "Vendor");

        /// <summary>
        /// Status
        /// </summary>
        public static readonly Caption Status = new Caption(
            "Core.Captions.VendorMain.Status",
            "Status");

        /// <summary>
        /// Vendor Main
        /// </summary>
        public static readonly Caption Id = new Caption(
            "Core.Captions.VendorMain.Id",
            "Vendor Main");
    }
}
