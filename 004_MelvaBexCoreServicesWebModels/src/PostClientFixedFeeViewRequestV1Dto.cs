/*
 * Carries filter, search and sort settings, paging data, an Expand string and an AsOfDate for
 * client fixed-fee view requests.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract]
    public class PostClientFixedFeeViewRequestV1Dto
    {
        [DataMember(Name = "filterSearchSort")]
        public FilterSearchSortRequest FilterSearchSort { get; set; }

        [DataMember(Name = "pagingDataRequest")]
        public PagingDataRequest PagingDataRequest { get; set; }

        [DataMember(Name = "expand")]
        [PropertyStringLengthUnlimited]
        public string Expand { get; set; }

        /// <summary>
        /// AsOfDate is a string marked PropertyDate rather than a DateTime, so the serializer
        /// passes its text through unchanged.
        /// </summary>
        [DataMember(Name = "asOfDate")]
        [PropertyDate]
        public string AsOfDate { get; set; }
    }
}
