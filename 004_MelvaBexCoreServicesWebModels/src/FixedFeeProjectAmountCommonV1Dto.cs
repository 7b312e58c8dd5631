using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Fixed Fee Project Amount Dto
    /// </summary>
    [DataContract(
        Name = "FixedFeeProjectAmountCommon",
        Namespace = ApiTypes.NamespaceCoreSV1)]
    public class FixedFeeProjectAmountCommonV1Dto : SingleItemDto
    {
        /// <summary>
        /// The contract name is a literal string rather than an ApiTypes constant, so renaming the
        /// class does not change the wire name. The project and engagement variants differ only in
        /// which template they reference.
        /// </summary>
        public FixedFeeProjectAmountCommonV1Dto()
        {
            // Template, amount and enabled are all required. Because Enabled is a nullable bool,
            // leaving it out is caught as missing instead of quietly becoming false.
            ApiVersion = ApiVersions.V1;
        }

        #region DataMembers
        /// <summary>
        /// The project template for which to set an amount.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "projectTemplate")]
        public NamedReferenceWithCodeDto ProjectTemplate { get; set; }

        /// <summary>
        /// The amount to use for projects under the given template when the fixed fee option is in use
        /// </summary>
        [PropertyRequired]
        [PropertyDecimal(9, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "amount")]
        public string Amount { get; set; }

        /// <summary>
        /// Indicates if fixed fees are to be used for projects using the specified template
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "enabled")]
        public bool? Enabled { get; set; }
        #endregion
    }
}
