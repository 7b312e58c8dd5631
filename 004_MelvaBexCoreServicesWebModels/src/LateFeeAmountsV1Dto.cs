using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// DTO for the Amounts for a Late Fee.
    /// </summary>
    /// <seealso cref="SingleItemDto" />
    [DataContract(Name = "LateFeeAmounts", Namespace = "http://practice.example/api/core/v1")]
    public class LateFeeAmountsV1Dto : SingleItemDto
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LateFeeAmountsV1Dto"/> class.
        /// </summary>
        public LateFeeAmountsV1Dto()
        {
            // Sets the contract version to "1" to match the v1 namespace. TotalAmount and every
            // entry of DetailAmounts are decimal strings with up to 17 digits, 2 of them after the
            // point, and an optional leading sign. The "0" argument is passed as the lower bound,
            // so a value such as "-5.00" may still be refused even though a sign is allowed.
            this.ApiVersion = "1";
        }

        /// <summary>
        /// Gets or sets the total amount.
        /// </summary>
        /// <value>
        /// The total amount.
        /// </value>
        [PropertyRequired]
        [DataMember(Name = "totalAmount")]
        [PropertyDecimal(17, 2, "0", null, NumberStyle.Currency)]
        public string TotalAmount { get; set; }

        /// <summary>
        /// Gets or sets the detail amounts.
        /// </summary>
        /// <value>
        /// The detail amounts.
        /// </value>
        [PropertyRequired]
        [PropertyDecimalArray(17, 2, "0", null, NumberStyle.Currency)]
        [DataMember(Name = "detailAmounts")]
        public string[] DetailAmounts { get; set; }
    }
}
