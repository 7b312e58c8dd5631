using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models {

    /// <summary>
    /// POST body for work-in-progress-by-engagement service.
    /// </summary>
    [DataContract]
    public class PostWorkInProgressByEngagementRequestV1Dto {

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
        /// A date that specifies the as-of date.
        /// </summary>
        [DataMember(Name = "asOfDate")]
        [PropertyDate]
        public string AsOfDate { get; set; }
    }
}
