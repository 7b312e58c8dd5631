/*
 * Carries filter, search and sort settings, paging data and an Expand string for company requests.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract]
    public class PostCompanyRequestV1Dto
    {
        [DataMember(Name = "filterSearchSort")]
        public FilterSearchSortRequest FilterSearchSort { get; set; }

        [DataMember(Name = "pagingDataRequest")]
        public PagingDataRequest PagingDataRequest { get; set; }

        /// <summary>
        /// None of the three members sets EmitDefaultValue = false, so an unset Expand is
        /// serialized as null.
        /// </summary>
        [DataMember(Name = "expand")]
        [PropertyStringLengthUnlimited]
        public string Expand { get; set; }
    }
}
