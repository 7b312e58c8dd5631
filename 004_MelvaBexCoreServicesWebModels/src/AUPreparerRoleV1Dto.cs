/*
 * Defines the serialized shape of an AU preparer role. It is a data contract named AUPreparerRole,
 * and its namespace joins ApiConstants.NamespaceUri with VersionString1. Each property is a
 * DataMember whose wire name comes from an AUPreparerRoleFields constant, and Property attributes
 * add length, reference and read-only metadata. The class has no base type and no logic.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "AUPreparerRole", Namespace = ApiConstants.NamespaceUri + ApiConstants.VersionString1)]
    public class AUPreparerRoleV1Dto
    {
        [DataMember(Name = AUPreparerRoleFields.Abn)]
        [PropertyStringLength(11)]
        public string Abn { get; set; }
        /// <summary>
        /// Both contact links are NamedReferenceDto objects rather than bare strings, and each
        /// carries PropertyStringAsGuidInReference.
        /// </summary>
        [DataMember(Name = AUPreparerRoleFields.ContactAddressId)]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto ContactAddressId { get; set; }

        [DataMember(Name = AUPreparerRoleFields.ContactPhoneId)]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto ContactPhoneId { get; set; }
        [DataMember(Name = AUPreparerRoleFields.AgentName)]
        [PropertyStringLength(250)]
        public string AgentName { get; set; }
        /// <summary>
        /// This is the only member in this class marked PropertyReadOnly, and it has no length
        /// attribute.
        /// </summary>
        [DataMember(Name = AUPreparerRoleFields.SoftwareIdentificationNumber)]
        [PropertyReadOnly]
        public string SoftwareIdentificationNumber { get; set; }
        [DataMember(Name = AUPreparerRoleFields.AccountName)]
        [PropertyStringLength(250)]
        public string AccountName { get; set; }
        [DataMember(Name = AUPreparerRoleFields.Bsb)]
        [PropertyStringLength(6)]
        public string Bsb { get; set; }
        [DataMember(Name = AUPreparerRoleFields.AccountNumber)]
        [PropertyStringLength(12)]
        public string AccountNumber { get; set; }

    }
}
