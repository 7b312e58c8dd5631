/*
 * Search body for work in progress by client: an as-of date plus the same filter and paging
 * members as the other search requests.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract]
    public class PostWorkInProgressByClientRequestV1Dto
    {
        /// <summary>
        /// Text checked by the date attribute and not marked required.
        /// </summary>
        [DataMember(Name = "asOfDate")]
        [PropertyDate]
        public string AsOfDate { get; set; }

        [DataMember(Name = "filterSearchSort")]
        public FilterSearchSortRequest FilterSearchSort { get; set; }

        [DataMember(Name = "pagingDataRequest")]
        public PagingDataRequest PagingDataRequest { get; set; }
    }
}
