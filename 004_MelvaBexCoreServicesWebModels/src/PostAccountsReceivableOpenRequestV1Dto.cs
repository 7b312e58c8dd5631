using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models {

    /// <summary>
    /// POST body for client accounts receivable requests.
    /// </summary>
    [DataContract]
	public class PostAccountsReceivableOpenRequestV1Dto {

        /// <summary>
        /// Custom filter / search / sort
        /// </summary>
        [DataMember(Name = "filterSearchSort")]
        public FilterSearchSortRequest FilterSearchSort { get; set; }
        
        /// <summary>
        /// Required paging arguments.
        /// </summary>
        [DataMember(Name = "pagingDataRequest")]
        public PagingDataRequest PagingDataRequest { get; set; }

        /// <summary>
        /// Indicates whether the request should redirect to AccountsReceivableOpen.
        /// </summary>
        [DataMember(Name = "redirectToAR")]
        public bool? RedirectToAR { get; set; }
    }
}
