/*
 * Sits between a filter item and its operators: one property, addressed by a path and shown by a
 * name, with the operators that apply to it. The using alias points Operators at
 * ReportOptionFilterOperatorV1Dto, so changing that alias changes the element type on the wire.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using MelvaBex.CoreServices.Web.Models.Common;
using ReportOptionFilterOperatorDto = MelvaBex.CoreServices.Web.Models.ReportOptionFilterOperatorV1Dto;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ReportOptionFilterProperty", Namespace = "http://platform.example/api/core/v2")]
    public class ReportOptionFilterPropertyV1Dto
    {
        [PropertyRequired]
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "path")]
        public string Path { get; set; }

        [PropertyRequired]
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "name")]
        public string Name { get; set; }

        [PropertyRequired]
        [DataMember(Name = "operators")]
        public ReportOptionFilterOperatorDto[] Operators { get; set; }
    }
}
