/*
 * Request body for employee cost rate queries: the shared filter/search/sort and paging blocks
 * plus an expand string with no declared length limit. The DataContract attribute sets neither
 * name nor namespace, so both fall back to their defaults.
 */
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;


namespace MelvaBex.CoreServices.Web.Models
{
#pragma warning disable CS1591

    [DataContract]
    public class PostEmployeeCostRateRequestV1Dto
    {
        [DataMember(Name = "filterSearchSort")]
        public MelvaBex.CoreServices.Web.Models.Common.FilterSearchSortRequest FilterSearchSort { get; set; }
        [DataMember(Name = "pagingDataRequest")]
        public MelvaBex.CoreServices.Web.Models.Common.PagingDataRequest PagingDataRequest { get; set; }
        [DataMember(Name = "expand")]
        [PropertyStringLengthUnlimited]
        public string Expand { get; set; }
    }



}
