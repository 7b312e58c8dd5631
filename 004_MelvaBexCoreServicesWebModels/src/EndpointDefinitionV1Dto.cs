/*
 * Pairs a routing-table key of up to 250 characters with an endpoint string of up to 2500. Its
 * wire names are PascalCase, unlike the camelCase names in the other contracts.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract( Name="EndpointDefinition", Namespace="http://coreapi.example/api/core/v1" )]
    public class EndpointDefinitionV1Dto
    {
        [PropertyStringLength(250)]
        [DataMember(Name="RoutingTableKey")]
        public string RoutingTableKey { get; set; }
        [PropertyStringLength(2500)]
        [DataMember(Name="Endpoint")]
        public string Endpoint { get; set; }
    }
}
