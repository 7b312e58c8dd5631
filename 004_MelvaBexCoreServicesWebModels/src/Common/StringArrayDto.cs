using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    /// <summary>
    /// Request to perform an operation in bulk on an array of string values.
    /// For example, add multiple string to a list or remove multiple strings from a list.
    /// </summary>
    [DataContract(Name = "StringArray", Namespace = "http://api.example/api/core/v1")]
    public class StringArrayDto
    {
        /// <summary>
        /// If null this request will be ignored.
        /// </summary>
        [DataMember(Name = "values")]
        public IEnumerable<string> Values { get; set; }
    }
}
