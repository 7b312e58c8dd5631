/*
 * Carries filter, search and sort settings and paging data for contact relationship type requests,
 * plus a related contact id.
 */
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract]
    public class PostContactRelationshipTypeRequestV1Dto
    {
        [DataMember(Name = "filterSearchSort")]
        public FilterSearchSortRequest FilterSearchSort { get; set; }

        [DataMember(Name = "pagingDataRequest")]
        public PagingDataRequest PagingDataRequest { get; set; }

        /// <summary>
        /// The related contact id is a plain unlimited-length string, not marked
        /// PropertyStringAsGuid like id members elsewhere.
        /// </summary>
        [DataMember(Name = "relatedContactId")]
        [PropertyStringLengthUnlimited]
        public string RelatedContactId { get; set; }
    }
}
