using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    /// <summary>
    /// Request for a bulk operation that referenced an array of strings representing GUIDs. This is often used in
    /// combination with a <see cref="NamedReferenceWithCodeDto"/> response. Purpose is to provide case-sensitive ids.
    /// </summary>
    [DataContract(Name = "StringIdArray", Namespace = "http://api.example/api/core/v1")]
    public class StringIdArrayDto
    {
        /// <summary>
        /// Lowercase GUIDs of one or more items the operation should be performed on.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInArray(AllowNegativeTempId = false)]
        [DataMember(Name = "ids", Order = 110)]
        public string[] Ids { get; set; }
    }
}
