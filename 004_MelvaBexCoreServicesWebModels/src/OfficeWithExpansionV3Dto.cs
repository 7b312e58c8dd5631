using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Represents an Office with additional expanded references.
    /// </summary>
    [DataContract(Name = "OfficeWithExpansion", Namespace = "http://practice.example/api/core/v3")]
    public class OfficeWithExpansionV3Dto : OfficeV3Dto
    {
        /// <summary>
        /// Primary contact for the office.
        /// </summary>
        [DataMember(Name = "primaryContactExpanded", Order = 106)]
        public ContactWithExpansionV7Dto PrimaryContactExpanded { get; set; }
    }
}
