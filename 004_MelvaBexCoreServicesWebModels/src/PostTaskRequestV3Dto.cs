using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models {

    /// <summary>
    /// Project POST
    /// </summary>
    [DataContract]
    public class PostTaskRequestV3Dto {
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
        /// Include all project owners regardless if you are on the list of owners
        /// </summary>
        [DataMember(Name = "includeAllOwners")]
        public bool? IncludeAllOwners { get; set; }

        /// <summary>
        /// Comma-separated values for options of the overall use pattern to be applied to this request.
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "frp")]
        public string Frp { get; set; }

        /// <summary>
        /// Which sub-objects to return (CSV): Statuses, Clients, TaskTemplates, Owners, Project, Engagement,TaskTypes,Progress
        /// </summary>
        [DataMember(Name = "expand")]
        [PropertyStringLengthUnlimited]
        public string Expand { get; set; }
    }
}
