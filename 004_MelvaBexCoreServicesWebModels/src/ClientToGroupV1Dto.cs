/*
 * Carries the group IDs to link to one client as the version 1 ClientToGroup contract with
 * ApiVersion "1"; each array element is marked as a GUID string.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract( Name="ClientToGroup", Namespace="http://coreapi.example/api/core/v1" )]
    public class ClientToGroupV1Dto : SingleItemDto
    {
        public ClientToGroupV1Dto()
        {
            ApiVersion = "1";
        }
        [DataMember(Name="groupIds")]
        [PropertyStringAsGuidInArray]
        public string[] GroupIds { get; set; }
    }
}
