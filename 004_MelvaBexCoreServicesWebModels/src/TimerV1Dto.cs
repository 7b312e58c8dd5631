/*
 * Declares the version-1 Timer contract, a SingleItemDto whose constructor stamps ApiVersion with
 * Version1. It carries a start time string, an elapsed-seconds count and a read-only
 * TimeAndExpenseId, and TimeAndExpenseV2Dto.TimersExpanded holds arrays of it.
 */
using System;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    [DataContract(Name = "Timer", Namespace = ApiConstants.NamespaceUri + ApiConstants.VersionString1)]
    public class TimerV1Dto : SingleItemDto
    {
        public TimerV1Dto()
        {
            ApiVersion = ApiConstants.Version1;
        }
        [DataMember(Name = TimerFields.TimerStartUtc)]
        [PropertyDateTime]
        public string TimerStartUtc { get; set; }
        /// <summary>
        /// The upper bound of 999999999 is below Int32.MaxValue, so every in-range value fits the
        /// Int32? type.
        /// </summary>
        [DataMember(Name = TimerFields.ElapsedSeconds)]
        [PropertyRange(0, 999999999)]
        public Int32? ElapsedSeconds { get; set; }
        [DataMember(Name = TimerFields.TimeAndExpenseId)]
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        public string TimeAndExpenseId { get; set; }
    }

}
