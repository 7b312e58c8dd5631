/*
 * Describes one filter option of a report: an id and a name, both required strings tagged with no
 * length cap, and the properties it can filter on, each of which lists its operators. The contract
 * namespace ends in v2 although the class name says V1, and DataContractSerializer matches on the
 * namespace.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using MelvaBex.CoreServices.Web.Models.Common;
using ReportOptionFilterPropertyDto = MelvaBex.CoreServices.Web.Models.ReportOptionFilterPropertyV1Dto;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ReportOptionFilterItem", Namespace = "http://platform.example/api/core/v2")]
    public class ReportOptionFilterItemV1Dto
    {
        [PropertyRequired]
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "id")]
        public string Id { get; set; }

        [PropertyRequired]
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "name")]
        public string Name { get; set; }

        [PropertyRequired]
        [DataMember(Name = "properties")]
        public ReportOptionFilterPropertyDto[] Properties { get; set; }
    }
}
