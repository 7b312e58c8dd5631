using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Schedule item data is the element type of TaskV5Dto.ScheduleItemDataExpanded. Within a task
    /// it appears only as a read-only expansion.
    /// </summary>
    [DataContract(
        Name = ApiTypes.SingleTypeNameV1ScheduleItemData,
        Namespace = ApiTypes.NamespaceCoreSV1)]
    public class ScheduleItemDataV1Dto : SingleItemDto
    {
        /// <summary>
        /// This item is versioned on its own as V1, separate from the V5 task that embeds it.
        /// </summary>
        public ScheduleItemDataV1Dto()
        {
            ApiVersion = ApiVersions.V1;
        }

        #region DataMembers
        /// <summary>
        /// Id of schedule item that this has data for
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "scheduleItemId")]
        public string ScheduleItemId { get; set; }

        /// <summary>
        /// identifies the format/purpose that the data serves
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(SystemDataType))]
        [DataMember(Name = "dataType")]
        public NamedReferenceDto DataType { get; set; }

        /// <summary>
        /// used to link data to an object in another database (e.g. transactions)
        /// </summary>
        [PropertyStringLength(36)]
        [DataMember(Name = "dataTag")]
        public string DataTag { get; set; }

        /// <summary>
        /// contents of the data - format depends on dataType
        /// </summary>
        [PropertyStringAsJson]
        [PropertyStringLength(4180324)]
        [DataMember(Name = "data")]
        public string Data { get; set; }
        #endregion
    }
}
