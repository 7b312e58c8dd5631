namespace MelvaBex.CoreServices.Web.Models.Captions
{
    using MelvaBex.Bcl.Resources;

    /// <summary>
    /// Localizable captions for the <see cref="USPreparerRoleV1Dto" /> class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public class USPreparerRoleV1DtoCaptions
    {
        public static readonly Caption ClassOne = USPreparerRoleV2DtoCaptions.ClassOne;

        public static readonly Caption ClassOther = USPreparerRoleV2DtoCaptions.ClassOther;

        public static readonly Caption ElectronicFilingId = USPreparerRoleV2DtoCaptions.ElectronicFilingId;

        public static readonly Caption DesigneePersonalId = USPreparerRoleV2DtoCaptions.DesigneePersonalId;

        public static readonly Caption Title = USPreparerRoleV2DtoCaptions.Title;

        public static readonly Caption UseSignature = USPreparerRoleV2DtoCaptions.UseSignature;

        public static readonly Caption IsSelfEmployed = USPreparerRoleV2DtoCaptions.IsSelfEmployed;

        public static readonly Caption CAEnrollmentNumber = USPreparerRoleV2DtoCaptions.CAEnrollmentNumber;

        public static readonly Caption CAEnrollmentType = USPreparerRoleV2DtoCaptions.CAEnrollmentType;

        public static readonly Caption CAOtherEnrollmentType = USPreparerRoleV2DtoCaptions.CAOtherEnrollmentType;

        public static readonly Caption CAEnrollmentState = USPreparerRoleV2DtoCaptions.CAEnrollmentState;

        /// <summary>
        /// New Mexico CR/S ID Number
        /// </summary>
        public static readonly Caption NMCrsIdNumber = USPreparerRoleV2DtoCaptions.NMCrsIdNumber;

        public static readonly Caption NYRegistrationNumber = USPreparerRoleV2DtoCaptions.NYRegistrationNumber;

        /// <summary>
        /// New York Exclusion Code
        /// </summary>
        public static readonly Caption NYExclusionCode = USPreparerRoleV2DtoCaptions.NYExclusionCode;

        public static readonly Caption ORLicenseNumber = USPreparerRoleV2DtoCaptions.ORLicenseNumber;

        /// <summary>
        /// Puerto Rico Registration Number
        /// </summary>
        public static readonly Caption PRRegistrationNumber = new Caption(
            "Core.Captions.USPreparerRole.PRRegistrationNumber",
            "Puerto Rico Registration Number");

        /// <summary>
        /// Akron/Canton TP ID Number
        /// </summary>
        public static readonly Caption OHAkronTPIdNumber = USPreparerRoleV2DtoCaptions.OHAkronTPIdNumber;

        /// <summary>
        /// Virginia Authorized Agent's Number
        /// </summary>
        public static readonly Caption VAAuthorizedAgentNumber = USPreparerRoleV2DtoCaptions.VAAuthorizedAgentNumber;
    }
}
