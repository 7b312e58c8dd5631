using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    /// <summary>
    /// Specifies a filter group expression for filtering results in a query. A filter group can contain filter items and additional filter groups.
    /// </summary>
    [DataContract(Name = "filterGroup", Namespace = "http://api.example/api/core/v1")]
    public class FilterGroupRequest
    {
        /// <summary>
        /// Boolean operator to be used on child elements when joining filter and group filter elements in this filter.
        /// Set to false to 'AND' the child items in this group. Set to true to 'OR' the items in this group together.
        /// </summary>
        [DataMember(Name = "useOr", EmitDefaultValue = false)]
        public bool UseOr { get; set; }

        /// <summary>
        /// Filter items within this group, joined by the operator indicated by the UseOr property.
        /// </summary>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public FilterItemRequest[] Items { get; set; }

        /// <summary>
        /// Filter groups within this group, joined by the operator indicated by the UseOr property.
        /// </summary>
        [DataMember(Name = "groups", EmitDefaultValue = false)]
        public FilterGroupRequest[] Groups { get; set; }
    }
}
