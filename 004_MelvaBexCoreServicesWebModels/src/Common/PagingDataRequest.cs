/*
 * Carries optional paging input bound from a data contract named pagingData. All three values are
 * nullable, so a member the client omits stays null instead of becoming zero.
 */
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    [DataContract(Name = "pagingData")]
    public class PagingDataRequest
    {
        [DataMember(Name = "startIndex")]
        public int? StartIndex
        {
            get;
            set;
        }

        [DataMember(Name = "pageIndex")]
        public int? PageIndex
        {
            get;
            set;
        }

        [DataMember(Name = "itemsPerPage")]
        public int? ItemsPerPage
        {
            get;
            set;
        }
    }
}
