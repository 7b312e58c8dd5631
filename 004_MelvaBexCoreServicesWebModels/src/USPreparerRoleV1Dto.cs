/*
 * Defines the version-1 US preparer role contract as a plain class with no base type, constructor
 * or ApiVersion. Its members are mostly identifier strings with PropertyStringLength limits, three
 * enum-backed NamedReferenceDto members, and two nullable flags. Wire names all come from
 * USPreparerRoleFields constants, the same constants USPreparerRoleV2Dto uses.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// USPreparerRoleV2Dto declares the same contract name, USPreparerRole. The two are told apart
    /// only by the VersionString1 and VersionString2 parts of the namespace, because data contract
    /// identity is name plus namespace.
    /// </summary>
    [DataContract(Name = "USPreparerRole", Namespace = ApiConstants.NamespaceUri + ApiConstants.VersionString1)]
    public class USPreparerRoleV1Dto
    {
        [DataMember(Name = USPreparerRoleFields.CAEnrollmentNumber)]
        [PropertyStringLength(20)]
        public string CAEnrollmentNumber { get; set; }
        /// <summary>
        /// CAEnrollmentType and CAEnrollmentState are references tied to the USCAEnrollmentType and
        /// ContactAddressStateProvince enums, while CAOtherEnrollmentType between them is a plain
        /// string limited to 18.
        /// </summary>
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
        [DataMember(Name = USPreparerRoleFields.ORLicenseNumber)]
        [PropertyStringLength(10)]
        public string ORLicenseNumber { get; set; }
        /// <summary>
        /// PRRegistrationNumber appears only in this class; USPreparerRoleV2Dto has no member of
        /// that name.
        /// </summary>
        [DataMember(Name = USPreparerRoleFields.PRRegistrationNumber)]
        [PropertyStringLength(6)]
        public string PRRegistrationNumber { get; set; }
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
        /// <summary>
        /// Both flags are bool?, so a null value stays distinct from false.
        /// </summary>
        [DataMember(Name = USPreparerRoleFields.UseSignature)]
        public bool? UseSignature { get; set; }
        [DataMember(Name = USPreparerRoleFields.IsSelfEmployed)]
        public bool? IsSelfEmployed { get; set; }
    }
}
