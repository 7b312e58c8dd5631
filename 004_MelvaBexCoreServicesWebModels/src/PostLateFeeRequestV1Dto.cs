using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models {

    /// <summary>
    /// POST body for client late fee service.
    /// </summary>
    [DataContract]
	public class PostLateFeeRequestV1Dto {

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
		/// Open dates of credits to include. (includes credits dated on or after this date)
		/// </summary>
		[DataMember(Name = "openDateInclusive")]
		[PropertyStringLengthUnlimited]
		public string OpenDateInclusive { get; set; }
	}
}
