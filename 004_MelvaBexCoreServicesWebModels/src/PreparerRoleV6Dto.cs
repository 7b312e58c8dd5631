using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// A tax preparer role.
    /// </summary>
    [DataContract(Name = "PreparerRole", Namespace = "http://coreapi.example/api/core/v6")]
    public class PreparerRoleV6Dto : BaseRoleV1Dto
    {
        /// <summary>
        /// Preparer's SSN or EIN; should look like ddddddddd or ddd-dd-dddd or dd-ddddddd or dddd where d can be any digit.
        /// </summary>
        [DataMember(Name = "personalIdentifier")]
        [PropertyStringLength(9)]
        public string PersonalIdentifier { get; set; }

        /// <summary>
        /// US specific portion of the preparer role.
        /// </summary>
        [DataMember(Name = "usPreparer")]
        public USPreparerRoleV3Dto USPreparer { get; set; }

        /// <summary>
        /// Australian specific portion of the tax agent role.
        /// </summary>
        [DataMember(Name = "auTaxAgent")]
        public AUPreparerRoleV1Dto AUTaxAgent { get; set; }
    }
}
