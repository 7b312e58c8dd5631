using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    /// <summary>
    /// Specifies a filter item for filter in a query.
    /// </summary>
    [DataContract(Name = "filterItem", Namespace = "http://api.example/api/core/v1")]
    public class FilterItemRequest
    {
        /// <summary>
        /// Name of the column to filter in the relevant search or filter operation.
        /// </summary>
        [DataMember(Name = "by")]
        public string By { get; set; }

        /// <summary>
        /// Operator to evaluate for the relevant value in the relevant search or filter operation.
        /// </summary>
        [DataMember(Name = "op")]
        public string Op { get; set; }

        /// <summary>
        /// String value to use in the relevant search or filter operator. Use the Values property instead to specify an array of values.
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value { get; set; }

        /// <summary>
        /// Array of values that can be used instead of the Value property to specify an array of strings or numbers.
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public object[] Values { get; set; }
    }
}
