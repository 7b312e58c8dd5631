using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models.Common
{
    /// <summary>
    /// Response for array properties that support paging. 
    /// </summary>
    [DataContract(Name = "PagedItems", Namespace = "http://api.example/api/core/v1")]
    public class PagedItemsDto<TItem> : ItemsDto<TItem> where TItem : ISingleItemHasApiVersion
    {
        /// <summary>
        /// Version of the payload.
        /// </summary>
        [DataMember(Name = "apiVersion")]
        public string ApiVersion { get; set; }

        /// <summary>
        /// Counts the number of items in the array. May be
        /// less than ItemsPerPage on the last page.
        /// </summary>
        [DataMember(Name = "currentItemCount")]
        public int? CurrentItemCount { get; set; }

        /// <summary>
        /// Maximum number of items in the array per page. This is a performance threshold.
        /// </summary>
        [DataMember(Name = "itemsPerPage")]
        public int? ItemsPerPage { get; set; }

        /// <summary>
        /// First index of the array, 0-based. This property is read-only, passed back by the response.
        /// </summary>
        [DataMember(Name = "startIndex")]
        public int? StartIndex { get; set; }

        /// <summary>
        /// Count of all items in the entire array. This is a performance threshold.
        /// </summary>
        [DataMember(Name = "totalItems")]
        public int? TotalItems { get; set; }

        /// <summary>
        /// Index of the current page (0-based) used in the pagination process. 
        /// This index is 0-based so the first page is the 0 index.
        /// </summary>
        [DataMember(Name = "pageIndex")]
        public int? PageIndex { get; set; }

        /// <summary>
        /// Calculated total pages available in the pagination process.
        /// </summary>
        [DataMember(Name = "totalPages")]
        public int? TotalPages { get; set; }

        /// <summary>
        /// Template to use in the next two properties when navigating to additional pages. 
        /// </summary>
        [DataMember(Name = "pageLinkTemplate")]
        public string PageLinkTemplate { get; set; }

        /// <summary>
        /// Fully qualified URL to the previous page (if there is one) containing items after filtering/sorting/paging
        /// is applied server-side according to the original query. If null, then the page listed is the first page.
        /// </summary>
        /// <value>Any user-enterable string may appear in the URL sent from the required sender
        /// or in the required links consumed by clients.
        /// Before using any string in a web application it must be encoded for the given HTML/XML context it's used in
        /// e.g. a 'key2' value of '=' may need to be encoded to %3D &mdash; otherwise, it might break the URL/DOM.</value>
        [DataMember(Name = "previousLink", EmitDefaultValue = false)]
        public string PreviousLink { get; set; }
        
        /// <summary>
        /// Fully qualified URL to the next page in the query result  (if there is one) containing items after filtering/sorting/paging
        /// is applied server-side according to the original query. If null, then the page listed is the last page.
        /// </summary>
        /// <value>Any user-enterable string may appear in the URL sent from the required sender
        /// or in the required links consumed by clients.
        /// Before using any string in a web application it must be encoded for the given HTML/XML context it's used in
        /// e.g. a 'key2' value of '=' may need to be encoded to %3D &mdash; otherwise, it might break the URL/DOM.</value>
        [DataMember(Name = "nextLink", EmitDefaultValue = false)]
        public string NextLink { get; set; }

        /// <summary>
        /// Specifies a filter group expression to be used on get methods when searching and filtering a collection.
        /// </summary>
        [DataMember(Name = "filter", EmitDefaultValue = false)]
        public FilterGroupRequest Filter { get; set; }
    }
}
