using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// A list of series ids for schedule items in annual schedule.
    /// </summary>
    [DataContract(Namespace = "http://api.example/api/core/v1", Name = "ScheduleItemSeriesIdList")]
    public class ScheduleItemSeriesIdListV1Dto
    {
        /// <summary> The schedule item series ID list. </summary>
        [DataMember(Name = "items")]
        public ScheduleItemSeriesIdV1Dto[] Items { get; set; }
    }

    /// <summary>
    /// This is a single entry of ScheduleItemSeriesIdListV1Dto.Items. The id is bounded to 32
    /// characters by length only. No GUID attribute is applied, so no format check is declared
    /// here.
    /// </summary>
    [DataContract(Namespace = "http://api.example/api/core/v1", Name = "ScheduleItemSeriesId")]
    public class ScheduleItemSeriesIdV1Dto
    {
        /// <summary> The series id of the schedule item. This ID is the same across projects and tasks copied from the same schedule item. </summary>
        [DataMember(Name = "scheduleItemSeriesId")]
        [PropertyStringLength(32)]
        public string ScheduleItemSeriesId { get; set; }
    }
}
