/*
 * Version 2 of the preparer role, in the v2 namespace. It extends BaseRoleV1Dto with three
 * identifier strings, each under its own length cap, a title of up to 250 characters, and two
 * optional flags.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "PreparerRole", Namespace = "http://cloudsuite.example/api/core/v2")]
    public class PreparerRoleV2Dto : BaseRoleV1Dto
    {
        /// <summary>
        /// The caps are 9, 5 and 6 characters on these three identifiers. A longer value breaks its
        /// length attribute.
        /// </summary>
        [PropertyStringLength(9)]
        [DataMember(Name = "personalIdentifier")]
        public string PersonalIdentifier { get; set; }

        [PropertyStringLength(5)]
        [DataMember(Name = "designeePersonalId")]
        public string DesigneePersonalId { get; set; }

        [PropertyStringLength(6)]
        [DataMember(Name = "electronicFilingId")]
        public string ElectronicFilingId { get; set; }

        [PropertyStringLength(250)]
        [DataMember(Name = "title")]
        public string Title { get; set; }

        /// <summary>
        /// Both flags are nullable bools, so an absent flag stays null instead of becoming false.
        /// </summary>
        [DataMember(Name = "useSignature")]
        public bool? UseSignature { get; set; }

        [DataMember(Name = "isSelfEmployed")]
        public bool? IsSelfEmployed { get; set; }
    }
}
