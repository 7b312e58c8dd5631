/*
 * Describes one choice a report can be grouped by, with id, name and path, and the sort choices
 * valid inside that group. ReportOptionsV1Dto reuses this type for its group-by, required
 * group-by, group-detail and detail lists. Its contract namespace is v1, unlike the filter types,
 * which use v2.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using MelvaBex.CoreServices.Web.Models.Common;
using ReportOptionSortByItemDto = MelvaBex.CoreServices.Web.Models.ReportOptionSortByItemV1Dto;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ReportOptionGroupByItem", Namespace = "http://platform.example/api/core/v1")]
    public class ReportOptionGroupByItemV1Dto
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

        [PropertyRequired]
        [DataMember(Name = "sortByItems")]
        public ReportOptionSortByItemDto[] SortByItems { get; set; }
    }
}
