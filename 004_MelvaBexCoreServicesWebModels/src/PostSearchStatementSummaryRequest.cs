using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models {

    /// <summary>
    /// Request for searching for the statement summary.
    /// </summary>
    [DataContract]
	public class PostSearchStatementSummaryRequest {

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
        /// Which sub-objects to return (CSV): AddressLines.
        /// </summary>
        [DataMember(Name = "expand")]
        [PropertyStringLengthUnlimited]
        public string Expand { get; set; }

        /// <summary>
        /// As of date. When this is specified, the statement will be by invoices instead unless the user only generated the balance forward statement.
        /// </summary>
        [DataMember(Name = "asOfDate")]
        [PropertyDate]
        public string AsOfDate { get; set; }

        /// <summary>
        /// Statement date. May or may not equal the as of date depending on how the firm / user chooses to generate statements.
        /// </summary>
        [DataMember(Name = "statementDate")]
        [PropertyDate]
        public string StatementDate { get; set; }

        /// <summary>
        /// Flag to create a balance forward type statement only including invoices on or before the as of date (the default).
        /// </summary>
        [DataMember(Name = "excludeAfterAsOfDate")]
        public bool? ExcludeAfterAsOfDate { get; set; }
    }
}
