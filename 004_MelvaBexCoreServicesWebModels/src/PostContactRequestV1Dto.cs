/*
 * Search body for contacts that bundles filtering, sorting and paging with two unlimited-length
 * text options, Expand and Frp.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// With no Name or Namespace given, the contract takes the class name and a namespace derived
    /// from the CLR namespace.
    /// </summary>
    [DataContract]
    public class PostContactRequestV1Dto
    {
        [DataMember(Name = "filterSearchSort")]
        public FilterSearchSortRequest FilterSearchSort { get; set; }

        [DataMember(Name = "pagingDataRequest")]
        public PagingDataRequest PagingDataRequest { get; set; }

        [DataMember(Name = "expand")]
        [PropertyStringLengthUnlimited]
        public string Expand { get; set; }

        [DataMember(Name = "frp")]
        [PropertyStringLengthUnlimited]
        public string Frp { get; set; }

    }
}
