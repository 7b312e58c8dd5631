namespace MelvaBex.CoreServices.Web.Models
{
    using System.Runtime.Serialization;
    using MelvaBex.CoreServices.Web.Models.Common;

    /// <summary>FilterOptions represents list of filter items that are processed at a backend to revert list of entities that meet requested filters</summary>
    [DataContract(Name = "FilterOptions", Namespace = "http://coreapi.example/api/core/v2")]
    public class FilterOptionsV1Dto : ISingleItemHasApiVersion
    {
        /// <summary>Initializes a new instance of the <see cref="FilterOptionsV1Dto"/> class.</summary>
        public FilterOptionsV1Dto()
        {
            // The version is "1" even though the contract sits in the v2 namespace, so the
            // namespace and this value must not be assumed to agree. Because ApiVersion is marked
            // EmitDefaultValue = false, it is written only while non-null. Setting it here makes
            // new instances always emit it. DataContractSerializer builds objects without running
            // this constructor, so a deserialized instance keeps whatever the payload carried.
            ApiVersion = "1";
        }

        /// <summary>Gets or sets the API version.</summary>
        /// <value>The API version.</value>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "apiVersion", EmitDefaultValue = false)]
        public string ApiVersion { get; set; }

        /// <summary>
        /// Gets or sets the filter options.
        /// </summary>
        /// <value>
        /// The filter options.
        /// </value>
        [PropertyReadOnly]
        [DataMember(Name = "filterOptions")]
        public ReportOptionFilterItemV1Dto[] FilterOptions { get; set; }
    }
}
