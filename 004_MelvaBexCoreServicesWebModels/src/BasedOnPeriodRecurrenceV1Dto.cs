using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models {

    /// <summary>
    /// For repetitions that are based on a prior point
    /// </summary>
    [DataContract(Name = "BasedOnPeriodRecurrence", Namespace = "http://coreapi.example/api/core/v1")]
    public class BasedOnPeriodRecurrenceV1Dto {

        /// <summary>
        /// The day offset to the due date.
        /// </summary>
        [DataMember(Name = "dueOnDayOffset")]
        [PropertyRequired]
        [PropertyRange(0, 32)]
        public int? DueOnDayOffset { get; set; }
        
        /// <summary>
        /// The month offset to the due date.
        /// </summary>
        [DataMember(Name = "dueOnMonthOffset")]
        [PropertyRequired]
        [PropertyRange(0, 12)]
        public int? DueOnMonthOffset { get; set; }

        /// <summary>
        /// Indicates that the shift should occur after the default unadjusted period end.
        /// </summary>
        [DataMember(Name = "afterPeriodEnd")]
        [PropertyRequired]
        public bool? AfterPeriodEnd { get; set; }

    }
}
