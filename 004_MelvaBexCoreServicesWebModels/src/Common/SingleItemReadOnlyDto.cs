using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    /// <summary>
    /// Read-only properties of a DTO for single items.
    /// </summary>
    [DataContract(Namespace = "http://api.example/api/core/v1")]
    public class SingleItemReadOnlyDto : ISingleItemHasId, ISingleItemHasApiVersion
    {
        /// <summary>
        /// Version of the payload.
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "apiVersion", EmitDefaultValue = false)]
        public string ApiVersion { get; set; }

        /// <summary>
        /// The unique identifier for this item. This value cannot be modified.
        /// If this identifier is to some other system, such as a GUID, that value can appear here.
        /// </summary>
        [PropertyStringLength(32)]
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

    }
}
