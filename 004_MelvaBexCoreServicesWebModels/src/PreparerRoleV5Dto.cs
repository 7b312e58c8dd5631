/*
 * Version 5 of the preparer role. It uses the same wire names as V4, but usPreparer now holds a
 * USPreparerRoleV2Dto, so clients of v4 and v5 see different nested shapes.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "PreparerRole", Namespace = "http://cloudsuite.example/api/core/v5")]
    public class PreparerRoleV5Dto : BaseRoleV1Dto
    {
        [PropertyStringLength(9)]
        [DataMember(Name = "personalIdentifier")]
        public string PersonalIdentifier { get; set; }

        [DataMember(Name = "usPreparer")]
        public USPreparerRoleV2Dto USPreparer { get; set; }

        [DataMember(Name = "auTaxAgent")]
        public AUPreparerRoleV1Dto AUTaxAgent { get; set; }
    }
}
