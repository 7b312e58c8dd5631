using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    /// <summary>
    /// Specifies what to search for, where and how to sort, plus adding additional filter logic if needed.
    /// </summary>
    [DataContract(Name = "filterSearchSort", Namespace = "http://api.example/api/core/v1")]
    public class FilterSearchSortRequest
    {
        /// <summary>
        /// Specifies the way the response is sorted.
        /// </summary>
        [DataMember(Name = "orderBy")]
        public string OrderBy { get; set; }

        /// <summary>
        /// Specifies the text to search for.
        /// </summary>
        [DataMember(Name = "search")]
        public string Search { get; set; }

        /// <summary>
        /// Specifies what to search for.
        /// </summary>
        [DataMember(Name = "searchBy")]
        public string SearchBy { get; set; }

        /// <summary>
        /// Allows additional filter logic to be added.
        /// </summary>
        [DataMember(Name = "filter")]
        public string Filter { get; set; }
    }
}
