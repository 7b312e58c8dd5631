/*
 * Version 3 of the preparer role. Unlike V2, it keeps only personalIdentifier at the top level and
 * carries the rest of the preparer data in a nested USPreparerRoleV1Dto.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "PreparerRole", Namespace = "http://cloudsuite.example/api/core/v3")]
    public class PreparerRoleV3Dto : BaseRoleV1Dto
    {
        [PropertyStringLength(9)]
        [DataMember(Name = "personalIdentifier")]
        public string PersonalIdentifier { get; set; }

        [DataMember(Name = "usPreparer")]
        public USPreparerRoleV1Dto USPreparer { get; set; }
    }
}
