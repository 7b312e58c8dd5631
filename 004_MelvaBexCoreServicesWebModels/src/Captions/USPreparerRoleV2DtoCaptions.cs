using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    public class USPreparerRoleV2DtoCaptions
    {
        public static readonly Caption ClassOne = USPreparerRoleV3DtoCaptions.ClassOne;

        public static readonly Caption ClassOther = USPreparerRoleV3DtoCaptions.ClassOther;

        public static readonly Caption ElectronicFilingId = USPreparerRoleV3DtoCaptions.ElectronicFilingId;

        public static readonly Caption DesigneePersonalId = USPreparerRoleV3DtoCaptions.DesigneePersonalId;

        public static readonly Caption Title = USPreparerRoleV3DtoCaptions.Title;

        public static readonly Caption UseSignature = USPreparerRoleV3DtoCaptions.UseSignature;

        public static readonly Caption IsSelfEmployed = USPreparerRoleV3DtoCaptions.IsSelfEmployed;

        public static readonly Caption CAEnrollmentNumber = USPreparerRoleV3DtoCaptions.CAEnrollmentNumber;

        public static readonly Caption CAEnrollmentType = USPreparerRoleV3DtoCaptions.CAEnrollmentType;

        public static readonly Caption CAOtherEnrollmentType = USPreparerRoleV3DtoCaptions.CAOtherEnrollmentType;

        public static readonly Caption CAEnrollmentState = USPreparerRoleV3DtoCaptions.CAEnrollmentState;

        public static readonly Caption NMCrsIdNumber = USPreparerRoleV3DtoCaptions.NMCrsIdNumber;

        public static readonly Caption NYRegistrationNumber = USPreparerRoleV3DtoCaptions.NYRegistrationNumber;

        public static readonly Caption NYExclusionCode = USPreparerRoleV3DtoCaptions.NYExclusionCode;

        public static readonly Caption ORLicenseNumber = USPreparerRoleV3DtoCaptions.ORLicenseNumber;

        public static readonly Caption OHAkronTPIdNumber = USPreparerRoleV3DtoCaptions.OHAkronTPIdNumber;

        public static readonly Caption VAAuthorizedAgentNumber = USPreparerRoleV3DtoCaptions.VAAuthorizedAgentNumber;

        public static readonly Caption ElectronicReturnOriginator = USPreparerRoleV3DtoCaptions.ElectronicReturnOriginator;

        public static readonly Caption PrintNameInSignatureBlock = USPreparerRoleV3DtoCaptions.PrintNameInSignatureBlock;
    }
}
