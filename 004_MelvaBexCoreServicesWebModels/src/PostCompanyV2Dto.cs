/*
 * Request body for creating a company under the v2 namespace: a required firm id, a name of up to
 * 250 characters and a required owner.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Web;
using Newtonsoft.Json;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "PostCompany", Namespace = "http://services.example/api/core/v2")]
    public class PostCompanyV2Dto
    {
        [PropertyRequired]
        [PropertyStringAsGuid]
        [DataMember(Name = "firmId", Order = 101)]
        public string FirmId { get; set; }

        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember(Name = "name", Order = 102)]
        public string Name { get; set; }

        /// <summary>
        /// The owner is the v1 PostCompanyOwnerV1Dto, so this v2 request nests a v1 contract type.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "owner", Order = 103)]
        public PostCompanyOwnerV1Dto Owner { get; set; }
    }
}
