/*
 * Request body for creating a project under the v1 contract. It carries a project template id and
 * a client id as GUID-formatted strings, and both are marked required.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "CreateProject", Namespace = "http://services.example/api/core/v1")]
    public class CreateProjectV1Dto:SingleItemDto
    {
        public CreateProjectV1Dto()
        {
            // Instances built with new report API version "1" through the inherited ApiVersion
            // property.
            ApiVersion = "1";
        }

        [PropertyStringAsGuid]
        [PropertyRequired]
        [DataMember(Name = "projectTemplateId", Order = 110)]
        public string ProjectTemplateId { get; set; }

        [PropertyStringAsGuid]
        [PropertyRequired]
        [DataMember(Name = "clientId", Order = 120)]
        public string ClientId { get; set; }
    }
}
