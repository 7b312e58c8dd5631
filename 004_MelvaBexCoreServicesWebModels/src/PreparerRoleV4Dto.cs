/*
 * Version 4 of the preparer role. It keeps V3's personalIdentifier and usPreparer and adds an
 * auTaxAgent object beside it, so one role can hold data for both preparer kinds.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "PreparerRole", Namespace = "http://cloudsuite.example/api/core/v4")]
    public class PreparerRoleV4Dto : BaseRoleV1Dto
    {
        [PropertyStringLength(9)]
        [DataMember(Name = "personalIdentifier")]
        public string PersonalIdentifier { get; set; }

        [DataMember(Name = "usPreparer")]
        public USPreparerRoleV1Dto USPreparer { get; set; }

        [DataMember(Name = "auTaxAgent")]
        public AUPreparerRoleV1Dto AUTaxAgent { get; set; }
    }
}
