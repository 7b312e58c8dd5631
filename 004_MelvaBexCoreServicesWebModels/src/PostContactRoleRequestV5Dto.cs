/*
 * Version 5 request body for contact role queries, made of only the shared filter/search/sort
 * block and paging block, with no version stamp of its own.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;


namespace MelvaBex.CoreServices.Web.Models
{
#pragma warning disable CS1591

    [DataContract]
    public class PostContactRoleRequestV5Dto
    {

        [DataMember(Name = "filterSearchSort")]
        public MelvaBex.CoreServices.Web.Models.Common.FilterSearchSortRequest FilterSearchSort { get; set; }
        [DataMember(Name = "pagingDataRequest")]
        public MelvaBex.CoreServices.Web.Models.Common.PagingDataRequest PagingDataRequest { get; set; }

    }



}
