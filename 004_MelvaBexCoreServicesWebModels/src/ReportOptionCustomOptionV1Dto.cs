namespace MelvaBex.CoreServices.Web.Models
{
    using System.Runtime.Serialization;
    using MelvaBex.CoreServices.Web.Models.Common;

    /// <summary>Represents a report option custom option</summary>
    [DataContract(Name = "ReportOptionCustomOption", Namespace = "http://coreapi.example/api/core/v2")]
    public class ReportOptionCustomOptionV1Dto
    {
        /// <summary>Gets or sets the ID.</summary>
        [PropertyRequired]
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "id")]
        public string Id { get; set; }

        /// <summary>Gets or sets the name.</summary>
        [PropertyRequired]
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "name")]
        public string Name { get; set; }

        /// <summary>Gets or sets the type of the data.</summary>
        [PropertyRequired]
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "dataType")]
        public string DataType { get; set; }

        /// <summary>Gets or sets the type of the list.</summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "listType")]
        public string ListType { get; set; }

        /// <summary>Gets or sets the custom URL for the option.</summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "customUrl")]
        public string CustomUrl { get; set; }
    }
}
