namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using MelvaBex.Bcl.Resources;

    /// <summary>
    /// Localizable captions for the <see cref="VendorViewV1Dto" /> class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class VendorViewV1DtoCaptions
    {
        /// <summary>
        /// Vendor
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.VendorView.ClassOne",
            "Vendor");

        /// <summary>
        /// Vendors
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.VendorView.ClassOther",
            "Vendors");

        /// <summary>
        /// Vendor
        /// </summary>
        public static readonly Caption Id = new Caption(
            "Core.Captions.VendorView.Id",
            "Vendor");

        /// <summary>
        /// Company
        /// </summary>
        public static readonly Caption CompanyId = new Caption(
            "Core.Captions.VendorView.CompanyId",
            "Company");

        /// <summary>
        /// ID
        /// </summary>
        public static readonly Caption Code = new Caption(
            "Core.Captions.VendorView.Code",
            "ID");

        /// <summary>
        /// Contact
        /// </summary>
        public static readonly Caption ContactView = new Caption(
            "Core.Captions.VendorView.ContactView",
            "Contact");

        /// <summary>
        /// Status
        /// </summary>
        public static readonly Caption VendorStatus = new Caption(
            "Core.Captions.VendorView.VendorStatus",
            "Status");
    }
}
