/*
 * Eighteen string constants. A leading state or region prefix is lowercased as a whole, so
 * CAEnrollmentNumber gives "caEnrollmentNumber" and NMCrsIdNumber gives "nmCrsIdNumber". Names
 * without such a prefix only lose their first capital, as Title gives "title".
 */
namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Wire names of the USPreparerRole contract's members.
    /// </summary>
    public static class USPreparerRoleFields
    {
        public const string CAEnrollmentNumber = "caEnrollmentNumber";
        public const string CAEnrollmentState = "caEnrollmentState";
        public const string CAEnrollmentType = "caEnrollmentType";
        public const string CAOtherEnrollmentType = "caOtherEnrollmentType";
        public const string DesigneePersonalId = "designeePersonalId";
        public const string ElectronicFilingId = "electronicFilingId";
        public const string ElectronicReturnOriginator = "electronicReturnOriginator";
        public const string IsSelfEmployed = "isSelfEmployed";
        public const string NMCrsIdNumber = "nmCrsIdNumber";
        public const string NYExclusionCode = "nyExclusionCode";
        public const string NYRegistrationNumber = "nyRegistrationNumber";
        /// <summary>
        /// Only the leading OH is lowercased. The inner TP keeps its capitals, so the wire name is
        /// ohAkronTPIdNumber, not ohAkronTpIdNumber.
        /// </summary>
        public const string OHAkronTPIdNumber = "ohAkronTPIdNumber";
        public const string ORLicenseNumber = "orLicenseNumber";
        public const string PRRegistrationNumber = "prRegistrationNumber";
        public const string PrintNameInSignatureBlock = "printNameInSignatureBlock";
        public const string Title = "title";
        public const string UseSignature = "useSignature";
        public const string VAAuthorizedAgentNumber = "vaAuthorizedAgentNumber";
    }
}
