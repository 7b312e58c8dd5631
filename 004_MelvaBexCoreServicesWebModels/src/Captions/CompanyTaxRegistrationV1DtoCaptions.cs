namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using MelvaBex.Bcl.Resources;

    /// <summary>
    /// Localizable captions for the <see cref="CompanyTaxRegistrationV1Dto" /> class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public static class CompanyTaxRegistrationV1DtoCaptions
    {
        /// <summary>
        /// Tax Registration
        /// </summary>
        public static readonly Caption ClassOne = new Caption(
            "Core.Captions.CompanyTaxRegistration.ClassOne",
            "Tax Registration");

        /// <summary>
        /// Tax Registrations
        /// </summary>
        public static readonly Caption ClassOther = new Caption(
            "Core.Captions.CompanyTaxRegistration.ClassOther",
            "Tax Registrations");

        /// <summary>
        /// Tax Registration Number
        /// </summary>
        public static readonly Caption TaxRegistrationNumber = new Caption(
            "Core.Captions.CompanyTaxRegistration.TaxRegistrationNumber",
            "Tax Registration Number");

        /// <summary>
        /// State/Province
        /// </summary>
        public static readonly Caption StateProvince = new Caption(
            "Core.Captions.CompanyTaxRegistration.StateProvince",
            "State/Province");

        /// <summary>
        /// Company
        /// </summary>
        public static readonly Caption CompanyId = new Caption(
            "Core.Captions.CompanyTaxRegistration.CompanyId",
            "Company");
    }
}
