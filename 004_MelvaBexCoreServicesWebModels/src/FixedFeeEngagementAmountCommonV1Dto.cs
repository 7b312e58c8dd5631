using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Fixed Fee Engagement Amount Dto
    /// </summary>
    [DataContract(
        Name = "FixedFeeEngagementAmountCommon",
        Namespace = ApiTypes.NamespaceCoreSV1)]
    public class FixedFeeEngagementAmountCommonV1Dto : SingleItemDto
    {
        /// <summary>
        /// This mirrors FixedFeeProjectAmountCommonV1Dto but keys on an engagement template. A
        /// change to the amount rules should be made in both types so they stay in line.
        /// </summary>
        public FixedFeeEngagementAmountCommonV1Dto()
        {
            // Amount is parsed with a currency number style within (9, 2), with no explicit
            // minimum or maximum. That differs from EngagementV2Dto.FixedRate, which sets a
            // minimum of "0".
            ApiVersion = ApiVersions.V1;
        }

        #region DataMembers
        /// <summary>
        /// The engagement template for which to set an amount.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "engagementTemplate")]
        public NamedReferenceWithCodeDto EngagementTemplate { get; set; }

        /// <summary>
        /// The amount to use for engagements under the given template when the fixed fee option is in use
        /// </summary>
        [PropertyRequired]
        [PropertyDecimal(9, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "amount")]
        public string Amount { get; set; }

        /// <summary>
        /// Indicates if fixed fees are to be used for engagements using the specified template
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "enabled")]
        public bool? Enabled { get; set; }
        #endregion
    }
}
