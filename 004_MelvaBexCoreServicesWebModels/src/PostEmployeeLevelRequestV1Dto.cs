/*
 * Request body for employee level queries, carrying only the shared filter/search/sort block and
 * paging block under the keys filterSearchSort and pagingDataRequest.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;


namespace MelvaBex.CoreServices.Web.Models
{
#pragma warning disable CS1591

    [DataContract]
    public class PostEmployeeLevelRequestV1Dto
    {

        [DataMember(Name = "filterSearchSort")]
        public MelvaBex.CoreServices.Web.Models.Common.FilterSearchSortRequest FilterSearchSort { get; set; }
        [DataMember(Name = "pagingDataRequest")]
        public MelvaBex.CoreServices.Web.Models.Common.PagingDataRequest PagingDataRequest { get; set; }

    }



}
