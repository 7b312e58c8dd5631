using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models {

    /// <summary>
    /// POST body for search-employees service.
    /// </summary>
    [DataContract]
	public class PostSearchEmployeeRequestV1Dto {

        /// <summary>
        /// Custom filter / search / sort
        /// </summary>
        [DataMember(Name = "filterSearchSort")]
        public FilterSearchSortRequest FilterSearchSort { get; set; }
        
        /// <summary>
        /// Required paging arguments.
        /// </summary>
        [DataMember(Name = "pagingDataRequest")]
        public PagingDataRequest PagingDataRequest { get; set; }

        /// <summary>
        /// Which sub-objects to return (CSV): ApplicableOfficeLocations, ReferenceData.
        /// </summary>
        [DataMember(Name = "expand")]
        [PropertyStringLengthUnlimited]
        public string Expand { get; set; }

        /// <summary>
        /// Determines whether to return or not the existing peers system employee.
        /// </summary>
        [DataMember(Name = "includeSystem")]
        public bool? IncludeSystem { get; set; }

    }
}
