using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    /// <summary>
    /// Response for an enumeration item, where the value is a number representing a constant and the name is the name of the constant.
    /// This is read-only and includes updated properties.
    /// </summary>
    [DataContract(Namespace = "http://api.example/api/core/v1")]
    public class EnumerationDto : SingleItemDto
    {
        /// <summary>
        /// The name of the enumeration item.
        /// </summary>
        [PropertyStringLengthUnlimited]
        [PropertyReadOnly]
        [DataMember(Name = "name", Order = 101)]
        public string Name { get; set; }
    }
}
