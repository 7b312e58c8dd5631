/*
 * Describes one operator that a filter property offers: a required id, a name and a data type
 * string. Together with the property and item types it forms the item, property and operator tree
 * of report filters.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ReportOptionFilterOperator", Namespace = "http://platform.example/api/core/v2")]
    public class ReportOptionFilterOperatorV1Dto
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
        [DataMember(Name = "dataType")]
        public string DataType { get; set; }

        /// <summary>
        /// ListType is the only member here without the required tag, so a payload may omit it.
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "listType")]
        public string ListType { get; set; }
    }
}
