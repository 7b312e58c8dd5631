/*
 * Gathers the options a report offers into one contract: the report definition it belongs to, date
 * ranges, filters, grouping and detail levels, and custom options. Every member is tagged
 * read-only, so the type is shaped for sending options out rather than taking them in. Filters
 * branch into properties and then operators, and group-by items branch into sort choices. The
 * custom option types come in through using aliases.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using MelvaBex.CoreServices.Web.Models.Common;
using ReportOptionCustomOptionDto = MelvaBex.CoreServices.Web.Models.ReportOptionCustomOptionV1Dto;
using ReportOptionCustomGroupDto = MelvaBex.CoreServices.Web.Models.ReportOptionCustomGroupV1Dto;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Reporting options for a report
    /// </summary>
    [DataContract(Name = "ReportOptions", Namespace = "http://platform.example/api/core/v2")]
    public class ReportOptionsV1Dto : SingleItemDto
    {
        /// <summary>
        /// Sets the inherited ApiVersion to "1" for every instance built here, although the
        /// contract namespace ends in v2.
        /// </summary>
        public ReportOptionsV1Dto()
        {
            ApiVersion = "1";
        }

        [PropertyStringAsGuidInReference]
        [PropertyReadOnly]
        [DataMember(Name = "reportDefinition")]
        public NamedReferenceWithCodeDto ReportDefinition { get; set; }

        [PropertyReadOnly]
        [DataMember(Name = "dateRangeOptions")]
        public ReportOptionDateRangeV1Dto[] DateRangeOptions { get; set; }

        [PropertyReadOnly]
        [DataMember(Name = "filterOptions")]
        public ReportOptionFilterItemV1Dto[] FilterOptions { get; set; }

        [PropertyReadOnly]
        [DataMember(Name = "groupByItems")]
        public ReportOptionGroupByItemV1Dto[] GroupByItems { get; set; }

        /// <summary>
        /// The range tag gives bounds 1 and 3 for how many group-by items may be chosen, while the
        /// group-detail count below has bounds 0 and 3.
        /// </summary>
        [PropertyRange(1, 3)]
        [PropertyReadOnly]
        [DataMember(Name = "groupByItemsMaxCount")]
        public int? GroupByItemsMaxCount { get; set; }

        /// <summary>
        /// Uses the same element type as GroupByItems but travels as its own list under
        /// groupByItemsRequired.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "groupByItemsRequired")]
        public ReportOptionGroupByItemV1Dto[] GroupByItemsRequired { get; set; }

        [PropertyReadOnly]
        [DataMember(Name = "groupDetailByItems")]
        public ReportOptionGroupByItemV1Dto[] GroupDetailByItems { get; set; }

        [PropertyRange(0, 3)]
        [PropertyReadOnly]
        [DataMember(Name = "groupDetailByItemsMaxCount")]
        public int? GroupDetailByItemsMaxCount { get; set; }

        [PropertyReadOnly]
        [DataMember(Name = "detailByItems")]
        public ReportOptionGroupByItemV1Dto[] DetailByItems { get; set; }

        [PropertyReadOnly]
        [DataMember(Name = "groupByCustomOptions")]
        public ReportOptionCustomOptionDto[] GroupByCustomOptions { get; set; }

        [PropertyReadOnly]
        [DataMember(Name = "customOptionItems")]
        public ReportOptionCustomGroupDto[] CustomOptionItems { get; set; }
    }
}
