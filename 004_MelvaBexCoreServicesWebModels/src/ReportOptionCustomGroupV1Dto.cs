namespace MelvaBex.CoreServices.Web.Models
{
    using System.Runtime.Serialization;
    using MelvaBex.CoreServices.Web.Models.Common;

    /// <summary>Represents a report option custom group</summary>
    [DataContract(Name = "ReportOptionCustomGroup", Namespace = "http://coreapi.example/api/core/v2")]
    public class ReportOptionCustomGroupV1Dto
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

        /// <summary>
        /// Gets or sets the custom options.
        /// </summary>
        /// <value>
        /// The custom options.
        /// </value>
        [PropertyRequired]
        [DataMember(Name = "customOptions")]
        public ReportOptionCustomOptionV1Dto[] CustomOptions { get; set; }       
    }
}
