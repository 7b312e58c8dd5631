/*
 * Carries filter, search and sort settings, paging data, and two unlimited-length strings, Expand
 * and Frp, for client view requests.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract]
    public class PostClientViewRequestV1Dto
    {
        [DataMember(Name="filterSearchSort")]
        public FilterSearchSortRequest FilterSearchSort { get; set; }

        [DataMember(Name = "pagingDataRequest")]
        public PagingDataRequest PagingDataRequest { get; set; }

        [DataMember(Name = "expand")]
        [PropertyStringLengthUnlimited]
        public string Expand { get; set; }

        /// <summary>
        /// Like Expand, Frp is free-length text, and nothing in this class constrains its content.
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "frp")]
        public string Frp { get; set; }
    }
}
