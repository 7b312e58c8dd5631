using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Represents a scheduled task recurrence.
    /// </summary>
    [DataContract(Name = "RecurrenceRule", Namespace = "http://coreapi.example/api/core/v1")]
    public class RecurrenceRuleV1Dto
    {
        /// <summary>
        /// Gets or sets the recurrence rule.
        /// </summary>
        [DataMember(Name =  "rule", Order = 100)]
        [PropertyRequired()]
        [PropertyStringLengthUnlimited()]
        public string Rule { get; set; }
    }
}
