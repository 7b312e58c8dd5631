using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Transport object representing a recap summary
    /// </summary>
    [DataContract(Name = "RecapSummary", Namespace = "http://coreapi.example/api/core/v1")]
    public class RecapSummaryV1Dto
    {
        /// <summary>
        /// Summarized amount
        /// </summary>
        [DataMember(Name = "amount")]
        [PropertyReadOnly]
        [PropertyDecimal(17, 2)]
        public string Amount { get; set; }

        /// <summary>
        /// Percentile of the summarized amount compared to others
        /// </summary>
        [DataMember(Name = "percentile")]
        [PropertyReadOnly]
        [PropertyRange(1, 100)]
        public int? Percentile { get; set; }

        /// <summary>
        /// Position ranking of the summarized amount compared to others
        /// </summary>
        [DataMember(Name = "position")]
        [PropertyReadOnly]
        [PropertyRange(1, int.MaxValue)]
        public int? Position { get; set; }
    }
}
