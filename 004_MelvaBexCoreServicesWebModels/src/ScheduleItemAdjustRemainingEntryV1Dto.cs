/*
 * Describes one entry that adjusts remaining estimated hours on a schedule item. Entry type and
 * employee code are read-only; hours, date and notes have no read-only mark.
 */
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "ScheduleItemAdjustRemainingEntry", Namespace = "http://service.example/api/core/v1")]
    public class ScheduleItemAdjustRemainingEntryV1Dto : SingleItemDto
    {
        public ScheduleItemAdjustRemainingEntryV1Dto()
        {
            ApiVersion = "1";
        }

        [PropertyReadOnly]
        [PropertyStringAsEnumInReference(typeof(EstimatedRemainingEntryType))]
        [DataMember(Name = "entryType")]
        public NamedReferenceDto EntryType { get; set; }

        [PropertyReadOnly]
        [DataMember(Name = "employeeCode", Order = 180)]
        public string EmployeeCode { get; set; }

        /// <summary>
        /// Hours are a string bounded by -99999.99 and 99999.99. Output order is entryType (no
        /// Order) first, then hours (100) and notes (110), then employeeCode before entryDate, both
        /// at 180 and sorted by name.
        /// </summary>
        [PropertyDecimal(9, 2, "-99999.99", "99999.99", Bcl.Resources.NumberStyle.Number)]
        [DataMember(Name = "hours", Order = 100)]
        public string Hours { get; set; }

        [PropertyDate]
        [DataMember(Name = "entryDate", Order = 180)]
        public string EntryDate { get; set; }

        [PropertyStringLengthUnlimited]
        [DataMember(Name = "notes", Order = 110)]
        public string Notes { get; set; }
    }
}
