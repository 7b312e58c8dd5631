namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using MelvaBex.Bcl.Resources;

    /// <summary>
    /// Localizable captions for the <see cref="VendorV1Dto" /> class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class VendorV1DtoCaptions
    {
        /// <summary>
        /// Vendor
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.Vendor.ClassOne",
            "Vendor");

        /// <summary>
        /// Vendors
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.Vendor.ClassOther",
            "Vendors");

        /// <summary>
        /// Primary Contact
        /// </summary>
        public static readonly Caption PrimaryContact = new Caption(
            "Core.Captions.Vendor.PrimaryContact",
            "Primary Contact");

        /// <summary>
        /// Company
        /// </summary>
        public static readonly Caption CompanyId = new Caption(
            "Core.Captions.Vendor.CompanyId",
            "Company");

        /// <summary>
        /// ID
        /// </summary>
        public static readonly Caption Code = new Caption(
            "Core.Captions.Vendor.Code",
            "ID");

        /// <summary>
        /// Vendor
        /// </summary>
        public static readonly Caption Id = new Caption(
            "Core.Captions.Vendor.Id",
            "Vendor");
    }
}
