/*
 * Describes one sort choice inside a group-by item: an id, a display name and a path, all required
 * strings tagged with no length cap. It holds no nested data and ends the group-by branch of the
 * report options.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ReportOptionSortByItem", Namespace = "http://platform.example/api/core/v1")]
    public class ReportOptionSortByItemV1Dto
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
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "path")]
        public string Path { get; set; }
    }
}
