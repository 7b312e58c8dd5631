using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    /// <summary>
    /// Contains read-only datetimes about when the item was persisted to the database.
    /// This class is abstracted to allow the framework to define its structure but the datamembers should be defined
    /// at the DTO level. The properties are read-only so will not be validated by the serializer.
    /// </summary>
    [DataContract(Namespace = "http://api.example/api/core/v1")]
    public class SingleItemBaseDto : ISingleItemBase
    {
        /// <summary>
        /// Version of the payload.
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "apiVersion")]
        public string ApiVersion { get; set; }

        /// <summary>
        /// Indicates the language this item is written in. This is based on the language
        /// attribute string, where the first part of the string identifies the language as
        /// defined by RFC1766. Regional variations are supported by separating the second
        /// part, for example, "fr-FR" or "fr-CA". This is useful if the content is intended
        /// for customers rather than prospects.
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "lang")]
        public string Lang { get; set; }

        /// <summary>
        /// datetime when this item was persisted to the database.
        /// This value will be in UTC fomat.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "created")]
        public string Created { get; set; }
        
        /// <summary>
        /// datetime when this item was persisted to the database, assigned from either the item persisted or
        /// from a detail of the item persisted, whichever is most recent.
        /// This value will be in UTC fomat.
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "updated")]
        public string Updated { get; set; }
    }
}
