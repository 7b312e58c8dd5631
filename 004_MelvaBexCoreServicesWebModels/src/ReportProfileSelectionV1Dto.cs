namespace MelvaBex.CoreServices.Web.Models
{
    using MelvaBex.CoreServices.Web.Models.Common;
    using System.Runtime.Serialization;

    /// <summary>Represents a grouping of report profile selection entries, usually a profile for a given user.</summary>
    [DataContract(Name = "ReportProfileSelection", Namespace = "http://coreapi.example/api/core/v1")]
    public class ReportProfileSelectionV1Dto : SingleItemDto
    {
        /// <summary>Initializes a new instance of the <see cref="ReportProfileSelection"/> class.</summary>
        public ReportProfileSelectionV1Dto()
        {
            // Stamps version "1" to match the v1 namespace. Name is required and limited to 250
            // characters, and ReportDefinition is required, so a selection without a report
            // reference fails validation. ReportOptionsData is kept as an unlimited opaque string
            // rather than a typed object, so its schema can change without a new version of this
            // contract. ReportProfile is optional, which lets a selection exist outside any
            // profile.
            ApiVersion = "1";
        }

        /// <summary>Gets or sets a reference to a <see cref="ReportDefinition"/>.</summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "reportDefinition")]
        public NamedReferenceWithCodeDto ReportDefinition { get; set; }

        /// <summary>Gets or sets the name of the report options data (report profile selection collection) as a string.</summary>
        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember(Name = "name")]
        public string Name { get; set; }

        /// <summary>Gets or sets the report options data as a string (not a JSON object, since the schema may change) representing all the report options for a given report.</summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "reportOptionsData")]
        public string ReportOptionsData { get; set; }

        /// <summary>Gets or sets a reference to a <see cref="ReportProfile"/>.</summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "reportProfile")]
        public NamedReferenceDto ReportProfile { get; set; }
    }
}
