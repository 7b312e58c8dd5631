/*
 * Carries the clients to attach to a group in version 1 as an array of coded references marked
 * PropertyStringAsGuidInArray; it sets no ApiVersion.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract( Name="GroupToClient", Namespace="http://coreapi.example/api/core/v1" )]
    public class GroupToClientV1Dto
    {
        [DataMember(Name="clientIds")]
        [PropertyStringAsGuidInArray]
        public NamedReferenceWithCodeDto[] ClientIds { get; set; }
    }
}
