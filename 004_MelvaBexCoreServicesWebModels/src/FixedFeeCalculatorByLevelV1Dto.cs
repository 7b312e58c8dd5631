/*
 * Groups fixed-fee amounts under one billing level: a required level limited to the
 * FixedFeeBillingTemplateLevel values, plus separate arrays of engagement amounts and project
 * amounts.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// It has no DTO base class and sets no ApiVersion.
    /// </summary>
    [DataContract(Name = "FixedFeeCalculatorByLevel", Namespace = "http://coreapi.example/api/core/v1")]
    public class FixedFeeCalculatorByLevelV1Dto
    {
        #region Properties

        /// <remarks>
        /// Valid values are "SubEngagement", "Staff", "Engagement", "Client", "Template".
        /// </remarks>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(FixedFeeBillingTemplateLevel))]
        [DataMember(Name = "level")]
        public NamedReferenceDto Level { get; set; }


        /// <summary>
        /// No member here sets EmitDefaultValue = false, so null arrays are serialized as explicit
        /// nulls instead of being omitted.
        /// </summary>
        [DataMember(Name = "engagementAmounts")]
        public FixedFeeEngagementAmountCommonV1Dto[] EngagementAmounts { get; set; }


        [DataMember(Name = "projectAmounts")]
        public FixedFeeProjectAmountCommonV1Dto[] ProjectAmounts { get; set; }
        #endregion
    }
}
