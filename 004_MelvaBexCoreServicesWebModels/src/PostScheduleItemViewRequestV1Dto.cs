/*
 * Request body for a paged, filtered view of schedule items: filtering, paging, expand and frp
 * strings, plus optional application-type, employee and all-owners filters. The DataContract sets
 * no Name or Namespace, so the serializer falls back to its defaults, which derive from the class
 * name and CLR namespace.
 */
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract]
    public class PostScheduleItemViewRequestV1Dto
    {
        [DataMember(Name = "filterSearchSort")]
        public FilterSearchSortRequest FilterSearchSort { get; set; }

        [DataMember(Name = "pagingDataRequest")]
        public PagingDataRequest PagingDataRequest { get; set; }

        [DataMember(Name = "expand")]
        [PropertyStringLengthUnlimited]
        public string Expand { get; set; }

        [PropertyStringLengthUnlimited]
        [DataMember(Name = "frp")]
        public string Frp { get; set; }

        /// <summary>
        /// The application type is sent as a string and tagged with the ApplicationType enum
        /// instead of being typed as that enum.
        /// </summary>
        [PropertyStringAsEnum(typeof(ApplicationType))]
        [DataMember(Name = "filterByApplicationTypeId")]
        public string FilterByApplicationTypeId { get; set; }

        [PropertyStringAsGuid]
        [DataMember(Name = "employeeId")]
        public string EmployeeId { get; set; }

        /// <summary>
        /// Nullable, so "not sent" stays distinct from false.
        /// </summary>
        [DataMember(Name = "includeAllOwners")]
        public bool? IncludeAllOwners { get; set; }
    }
}
