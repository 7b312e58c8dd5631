/*
 * Request body that carries three identifiers, each typed as a string yet tagged both required and
 * GUID-formatted, serialized under the core v1 contract namespace with camel-case wire names.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "AutoPostAllEntries", Namespace = "http://cloudsuite.example/api/core/v1")]
    public class AutoPostAllEntriesV1Dto
    {
        [PropertyStringAsGuid]
        [PropertyRequired]
        [DataMember(Name = "contactId")]
        public string ContactId { get; set; }

        [PropertyStringAsGuid]
        [PropertyRequired]
        [DataMember(Name = "userId")]
        public string UserId { get; set; }

        /// <summary>
        /// LastId is a string, not a Guid, so its format rests on the attribute and not on the CLR
        /// type.
        /// </summary>
        [PropertyStringAsGuid]
        [PropertyRequired]
        [DataMember(Name = "lastId")]
        public string LastId { get; set; }
    }
}
