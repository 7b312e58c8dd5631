using System;
using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Late fee templates are charges that accumulate over time when unpaid.
    /// </summary>
    [DataContract(Namespace = "http://api.example/api/core/v1", Name = "LateFeeTemplate")]
    public class LateFeeTemplateV1Dto : SingleItemDto, IDtoHasCompany
    {
        /// <summary>
        /// AnnualRate is declared with 7 digits of precision and 6 of scale. That leaves one
        /// integer digit and six fractional digits, for example 0.185000. MinimumBalance,
        /// MinimumCharge and MaximumCharge use 17 and 2. MaximumCharge is the only charge field
        /// that is not required. GraceDays accepts 0 to Int32.MaxValue, and 0 means fees start
        /// right at the due date.
        /// </summary>
        public LateFeeTemplateV1Dto()
        {
            // Deserialization does not call this constructor. Only instances created in code start
            // at version "1".
            ApiVersion = "1";
        }

        /// <summary> The Id of the company the Late fee template belongs to. </summary>
        [DataMember(Name = "companyId")]
        [PropertyStringAsGuid]
        public string CompanyId { get; set; }

        /// <summary>Name of Late fee template.</summary>
        [DataMember(Name = "name")]
        [PropertyRequired]
        [PropertyStringLength(250)]
        public string Name { get; set; }

        /// <summary>Whether the late fee template is fixed or prompt payment type.</summary>
        [DataMember(Name = "lateFeeTemplateType")]
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(LateFeeTemplateType))]
        public NamedReferenceDto LateFeeTemplateType { get; set; }

        /// <summary>The annualized rate that will be used in the late fee calculation when it is due.</summary>
        [DataMember(Name = "annualRate")]
        [PropertyRequired]
        [PropertyDecimal(7, 6, null, null, NumberStyle.Number)]
        public string AnnualRate { get; set; }

        /// <summary>The minimum unpaid balance necessary for there to be a late fee for the period.</summary>
        [DataMember(Name = "minimumBalance")]
        [PropertyRequired]
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        public string MinimumBalance { get; set; }

        /// <summary>The minimum late fee amount for the period if the minimum balance of the transactions is not met.</summary>
        [DataMember(Name = "minimumCharge")]
        [PropertyRequired]
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        public string MinimumCharge { get; set; }
        
        /// <summary>The maximum late fee amount for the period.</summary>
        [DataMember(Name = "maximumCharge")]
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        public string MaximumCharge { get; set; }

        /// <summary>The number of days between the due date and when late fees start to accumulate (grace period for late payment).</summary>
        [DataMember(Name = "graceDays")]
        [PropertyRequired]
        [PropertyRange(0, Int32.MaxValue)]
        public int? GraceDays { get; set; }

        /// <summary>Whether or not to include a late fee in the compounding for the next period.</summary>
        [DataMember(Name = "compoundPrior")]
        [PropertyRequired]
        public bool? CompoundPrior { get; set; }

        /// <summary>Whether or not to round the late fee amount (to nearest penny) before being added as an open transaction.</summary>
        [DataMember(Name = "roundAmount")]
        [PropertyRequired]
        public bool? RoundAmount { get; set; }
    }
}
