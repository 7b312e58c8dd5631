/*
 * Search body for engagement templates that carries only filter-search-sort criteria and paging,
 * neither marked required.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract]
    public class PostEngagementTemplateRequestV2Dto
    {
        [DataMember(Name = "filterSearchSort")]
        public FilterSearchSortRequest FilterSearchSort { get; set; }

        [DataMember(Name = "pagingDataRequest")]
        public PagingDataRequest PagingDataRequest { get; set; }
    }
}
