/*
 * Carries filter, search and sort settings and paging data for activity requests, plus an
 * IncludeSystem flag.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract]
    public class PostActivityRequestV1Dto
    {
        [DataMember(Name = "filterSearchSort")]
        public FilterSearchSortRequest FilterSearchSort { get; set; }

        [DataMember(Name = "pagingDataRequest")]
        public PagingDataRequest PagingDataRequest { get; set; }

        /// <summary>
        /// Nullable, so leaving it unset differs from sending false, and a null is still
        /// serialized.
        /// </summary>
        [DataMember(Name = "includeSystem")]
        public bool? IncludeSystem { get; set; }
    }
}
