using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models {
    
    /// <summary>
    /// POST body for vendor request.
    /// </summary>
    [DataContract]
	public class PostVendorRequestV1Dto {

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
        /// Which sub-objects to return (CSV): ContactGroup.
        /// </summary>
        [DataMember(Name = "expand")]
        [PropertyStringLengthUnlimited]
        public string Expand { get; set; }
	}
}
