/*
 * Request body for contact entity type queries: the shared filter/search/sort and paging blocks
 * plus a relationship side ID and a contact country ID.
 */
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;


namespace MelvaBex.CoreServices.Web.Models
{
#pragma warning disable CS1591

    [DataContract]
    public class PostContactEntityTypeRequestV1Dto
    {

        [DataMember(Name = "filterSearchSort")]
        public MelvaBex.CoreServices.Web.Models.Common.FilterSearchSortRequest FilterSearchSort { get; set; }
        [DataMember(Name = "pagingDataRequest")]
        public MelvaBex.CoreServices.Web.Models.Common.PagingDataRequest PagingDataRequest { get; set; }
        [DataMember(Name = "relationshipSideId")]
        [PropertyStringLengthUnlimited]
        public string RelationshipSideId { get; set; }
        /// <summary>
        /// The country ID is sent as text but checked against the ContactCountry enum, unlike the
        /// relationship side ID, which has no declared length limit.
        /// </summary>
        [DataMember(Name = "contactCountryId")]
        [PropertyStringAsEnum(typeof(ContactCountry))]
        public string ContactCountryId { get; set; }
    }



}
