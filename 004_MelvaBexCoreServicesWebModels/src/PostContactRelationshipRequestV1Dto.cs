/*
 * Request body for contact relationship queries: the shared filter/search/sort and paging blocks
 * plus an expand string.
 */
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;


namespace MelvaBex.CoreServices.Web.Models
{
#pragma warning disable CS1591

    [DataContract]
    public class PostContactRelationshipRequestV1Dto
    {

        [DataMember(Name = "filterSearchSort")]
        public MelvaBex.CoreServices.Web.Models.Common.FilterSearchSortRequest FilterSearchSort { get; set; }
        [DataMember(Name = "pagingDataRequest")]
        public MelvaBex.CoreServices.Web.Models.Common.PagingDataRequest PagingDataRequest { get; set; }
        /// <summary>
        /// Sent under the wire key expand and declared with no length limit.
        /// </summary>
        [DataMember(Name = "expand")]
        [PropertyStringLengthUnlimited]
        public string Expand { get; set; }
    }



}
