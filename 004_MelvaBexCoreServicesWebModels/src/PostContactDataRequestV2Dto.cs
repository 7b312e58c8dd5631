/*
 * Carries filter, search and sort settings, paging data and an Frp string for version 2 contact
 * data requests.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract]
    public class PostContactDataRequestV2Dto
    {
        [DataMember(Name = "filterSearchSort")]
        public FilterSearchSortRequest FilterSearchSort { get; set; }

        [DataMember(Name = "pagingDataRequest")]
        public PagingDataRequest PagingDataRequest { get; set; }

        /// <summary>
        /// Frp has PropertyStringLengthUnlimited and is written as null when unset.
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "frp")]
        public string Frp { get; set; }
    }
}
