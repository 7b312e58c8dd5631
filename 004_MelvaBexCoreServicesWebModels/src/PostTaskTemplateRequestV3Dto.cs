using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models {

    /// <summary>
    /// Task template view request
    /// </summary>
    [DataContract]
	public class PostTaskTemplateRequestV3Dto {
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
	}
}
