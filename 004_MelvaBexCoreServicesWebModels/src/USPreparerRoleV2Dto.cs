/*
 * Defines the version-2 US preparer role contract, a plain class with the same member layout and
 * length limits as USPreparerRoleV1Dto, apart from two differences. PRRegistrationNumber is
 * absent, and ElectronicReturnOriginator and PrintNameInSignatureBlock are added at the end. Wire
 * names come from USPreparerRoleFields constants, and the class has no base type or constructor.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// The contract name matches USPreparerRoleV1Dto, so only VersionString2 in the namespace keeps
    /// the two data contracts apart.
    /// </summary>
    [DataContract(Name = "USPreparerRole", Namespace = ApiConstants.NamespaceUri + ApiConstants.VersionString2)]
    public class USPreparerRoleV2Dto
    {
        [DataMember(Name = USPreparerRoleFields.CAEnrollmentNumber)]
        [PropertyStringLength(20)]
        public string CAEnrollmentNumber { get; set; }
        [DataMember(Name = USPreparerRoleFields.CAEnrollmentType)]
        [PropertyStringAsEnumInReference(typeof(USCAEnrollmentType))]
        public NamedReferenceDto CAEnrollmentType { get; set; }
        [DataMember(Name = USPreparerRoleFields.CAOtherEnrollmentType)]
        [PropertyStringLength(18)]
        public string CAOtherEnrollmentType { get; set; }
        [DataMember(Name = USPreparerRoleFields.CAEnrollmentState)]
        [PropertyStringAsEnumInReference(typeof(ContactAddressStateProvince))]
        public NamedReferenceDto CAEnrollmentState { get; set; }
        [DataMember(Name = USPreparerRoleFields.NMCrsIdNumber)]
        [PropertyStringLength(13)]
        public string NMCrsIdNumber { get; set; }
        [DataMember(Name = USPreparerRoleFields.NYRegistrationNumber)]
        [PropertyStringLength(8)]
        public string NYRegistrationNumber { get; set; }
        [DataMember(Name = USPreparerRoleFields.NYExclusionCode)]
        [PropertyStringAsEnumInReference(typeof(USNYExclusionCodeType))]
        public NamedReferenceDto NYExclusionCode { get; set; }
        /// <summary>
        /// ORLicenseNumber is followed directly by OHAkronTPIdNumber; the PRRegistrationNumber
        /// member that USPreparerRoleV1Dto has in between is not declared here.
        /// </summary>
        [DataMember(Name = USPreparerRoleFields.ORLicenseNumber)]
        [PropertyStringLength(10)]
        public string ORLicenseNumber { get; set; }
        [DataMember(Name = USPreparerRoleFields.OHAkronTPIdNumber)]
        [PropertyStringLength(3)]
        public string OHAkronTPIdNumber { get; set; }
        [DataMember(Name = USPreparerRoleFields.VAAuthorizedAgentNumber)]
        [PropertyStringLength(10)]
        public string VAAuthorizedAgentNumber { get; set; }
        [DataMember(Name = USPreparerRoleFields.DesigneePersonalId)]
        [PropertyStringLength(5)]
        public string DesigneePersonalId { get; set; }
        [DataMember(Name = USPreparerRoleFields.ElectronicFilingId)]
        [PropertyStringLength(6)]
        public string ElectronicFilingId { get; set; }
        [DataMember(Name = USPreparerRoleFields.Title)]
        [PropertyStringLength(250)]
        public string Title { get; set; }
        [DataMember(Name = USPreparerRoleFields.UseSignature)]
        public bool? UseSignature { get; set; }
        [DataMember(Name = USPreparerRoleFields.IsSelfEmployed)]
        public bool? IsSelfEmployed { get; set; }

        /// <summary>
        /// Unlike the enum-backed references above, ElectronicReturnOriginator is marked
        /// PropertyStringAsGuidInReference.
        /// </summary>
        [DataMember(Name = USPreparerRoleFields.ElectronicReturnOriginator)]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto ElectronicReturnOriginator { get; set; }
        /// <summary>
        /// This is a bool?, so null stays distinct from false, as with UseSignature and
        /// IsSelfEmployed.
        /// </summary>
        [DataMember(Name = USPreparerRoleFields.PrintNameInSignatureBlock)]
        public bool? PrintNameInSignatureBlock { get; set; }
    }
}
