using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;
using System.Runtime.Serialization;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Base object for common Fixed Fee Billing tempalte properties.
    /// </summary>
    [DataContract(Name = "FixedFeeBillingCommon", Namespace = "http://practice.example/api/core/v1")]
    public abstract class FixedFeeBillingCommonV1Dto : SingleItemDto
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FixedFeeBillingCommonV1Dto"/> class.
        /// </summary>>
        protected FixedFeeBillingCommonV1Dto() : base()
        {
        }

        /// <summary>
        /// The frequency of the billing.
        /// </summary>
        /// <value>The Recurring Frequency.</value>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(FixedFeeBillingTemplateFrequency))]
        [DataMember(Name = "frequency", Order = 120)]
        public NamedReferenceDto Frequency { get; set; }

        /// <summary>
        /// The template type of the billing.
        /// </summary>
        /// <value>The Fixed Fee Billing Template Type.</value>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(FixedFeeBillingTemplateType))]
        [DataMember(Name = "templateType", Order = 130)]
        public NamedReferenceDto TemplateType { get; set; }

        /// <summary>
        /// Id of the Employee.
        /// </summary>
        /// <value>The employee responsible for the Fixed Fee Billing.</value>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "employee", Order = 140)]
        public NamedReferenceWithCodeDto Employee { get; set; }

        /// <summary>
        /// The Id of the Activity.  null Indicates that the activity is "All Chargable Activities"
        /// </summary>
        /// <value>Id of the Activity</value>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "activity", Order = 150)]
        public NamedReferenceWithCodeDto Activity { get; set; }

        /// <summary>
        /// The level.
        /// </summary>
        /// <value>Id of the Level</value>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(FixedFeeBillingTemplateLevel))]
        [DataMember(Name = "level", Order = 160)]
        public NamedReferenceDto Level { get; set; }

        /// <summary>
        /// Amount to bill the client..
        /// </summary>
        /// <value>Total amount to bill the client.</value>
        [PropertyRequired]
        [PropertyDecimal(9, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "clientAmount", Order = 170)]
        public string ClientAmount { get; set; }

        /// <summary>
        /// Amount to bill the item's directly for a engagement.
        /// </summary>
        /// <value>Collection of fixed fee billing client amount capability</value>
        [DataMember(Name = "engagementTemplateAmounts", Order = 180)]
        public FixedFeeEngagementAmountCommonV1Dto[] EngagementTemplateAmounts { get; set; }

        /// <summary>
        /// Amount to bill the item's directly for a project.
        /// </summary>
        /// <value>Collection of fixed fee billing client amount capability</value>
        [DataMember(Name = "projectTemplateAmounts", Order = 190)]
        public FixedFeeProjectAmountCommonV1Dto[] ProjectTemplateAmounts { get; set; }
    }
}
