/*
 * Request body for contact view queries: the shared filter/search/sort and paging blocks plus two
 * strings with no declared length limit, expand and frp.
 */
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;


namespace MelvaBex.CoreServices.Web.Models
{
#pragma warning disable CS1591

    [DataContract]
    public class PostContactViewRequestV1Dto
    {
        [DataMember(Name = "filterSearchSort")]
        public MelvaBex.CoreServices.Web.Models.Common.FilterSearchSortRequest FilterSearchSort { get; set; }
        [DataMember(Name = "pagingDataRequest")]
        public MelvaBex.CoreServices.Web.Models.Common.PagingDataRequest PagingDataRequest { get; set; }
        /// <summary>
        /// Expand and frp are separate members, and neither is marked required, so either can be
        /// sent without the other.
        /// </summary>
        [DataMember(Name = "expand")]
        [PropertyStringLengthUnlimited]
        public string Expand { get; set; }
        [DataMember(Name = "frp")]
        [PropertyStringLengthUnlimited]
        public string Frp { get; set; }
    }



}
