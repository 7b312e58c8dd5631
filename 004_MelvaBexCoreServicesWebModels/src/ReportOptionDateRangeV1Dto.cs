namespace MelvaBex.CoreServices.Web.Models
{
    using System.Runtime.Serialization;
    using Common;
    
    /// <summary>Represents a custom date range preset for datetime filters.</summary>
    [DataContract(Name = "ReportOptionDateRange", Namespace = "http://coreapi.example/api/core/v2")]
    public class ReportOptionDateRangeV1Dto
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

        /// <summary>Gets or sets the start date.</summary>
        [PropertyRequired]
        [PropertyDate]
        [DataMember(Name = "startDate")]
        public string StartDate { get; set; }

        /// <summary>Gets or sets the end date.</summary>
        [PropertyRequired]
        [PropertyDate]
        [DataMember(Name = "endDate")]
        public string EndDate { get; set; }

        /// <summary>
        /// The editable.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "editable")]
        public bool? Editable { get; set; }

        /// <summary>
        /// The default.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "default")]
        public bool? Default { get; set; }
    }
}
