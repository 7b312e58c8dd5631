/*
 * Carries filter, search and sort settings plus paging data for activity category requests; both
 * members are written even when null.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract]
    public class PostActivityCategoryRequestV1Dto
    {
        [DataMember(Name = "filterSearchSort")]
        public FilterSearchSortRequest FilterSearchSort { get; set; }

        [DataMember(Name = "pagingDataRequest")]
        public PagingDataRequest PagingDataRequest { get; set; }
    }
}
