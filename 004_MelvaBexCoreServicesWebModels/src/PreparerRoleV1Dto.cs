/*
 * Extends the base role model with preparer details: a personal identifier, a designee id and a
 * title with string-length rules of 9, 5 and 250, plus two nullable yes/no flags. Unlike the
 * invoice models, it sets no API version and gives no member an Order.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "PreparerRole", Namespace = "http://service.example/api/core/v1")]
    public class PreparerRoleV1Dto : BaseRoleV1Dto
    {
        [PropertyStringLength(9)]
        [DataMember(Name = "personalIdentifier")]
        public string PersonalIdentifier { get; set; }

        [PropertyStringLength(5)]
        [DataMember(Name = "designeePersonalId")]
        public string DesigneePersonalId { get; set; }

        [PropertyStringLength(250)]
        [DataMember(Name = "title")]
        public string Title { get; set; }

        [DataMember(Name = "useSignature")]
        public bool? UseSignature { get; set; }

        [DataMember(Name = "isSelfEmployed")]
        public bool? IsSelfEmployed { get; set; }
    }
}
