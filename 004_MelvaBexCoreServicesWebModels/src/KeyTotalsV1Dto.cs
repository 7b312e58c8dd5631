using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models
{
    #region KeyTotalAmounts


    /// <summary>
    /// Amount members are strings checked as decimals. Currency values allow 17 digits with 2 after
    /// the point, so the largest is 999999999999999.99. Realization is a 5,2 decimal with
    /// separator, such as 100.00 or 999.99, so it can go above 100. Every member is dropped when
    /// null.
    /// </summary>
    [DataContract(Name = "KeyTotalAmounts", Namespace = "http://coreapi.example/api/core/v1")]
    public class KeyTotalAmountsV1Dto :
        ISingleItemHasApiVersion
    {
        /// <summary>
        /// Version "1" matches the v1 namespace; with EmitDefaultValue false it is omitted only if
        /// set to null.
        /// </summary>
        public KeyTotalAmountsV1Dto()
        {
            ApiVersion = "1";
        }

        /// <summary>
        /// Declared here, not inherited, because this type is nested inside KeyTotals rather than
        /// derived from a single-item base.
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "apiVersion", EmitDefaultValue = false)]
        public string ApiVersion { get; set; }

        /// <summary>
        /// Produced amount - From key amount chart on business/{cid}/key
        /// </summary>
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "produced", EmitDefaultValue = false)]
        public string Produced { get; set; }

        /// <summary>
        /// Adjusted amount - From key amount chart on business/{cid}/key
        /// </summary>
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "adjusted", EmitDefaultValue = false)]
        public string Adjusted { get; set; }

        /// <summary>
        /// Invoiced amount - From key amount chart on business/{cid}/key
        /// </summary>
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "invoiced", EmitDefaultValue = false)]
        public string Invoiced { get; set; }

        /// <summary>
        /// Realization amount - From key amount chart on business/{cid}/key
        /// </summary>
        [PropertyDecimal(5, 2, null, null, NumberStyle.PercentFormat)]
        [DataMember(Name = "realizationPercentage", EmitDefaultValue = false)]
        public string RealizationPercentage { get; set; }

        /// <summary>
        /// Collected amount - From key amount chart on business/{cid}/key
        /// </summary>
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "collected", EmitDefaultValue = false)]
        public string Collected { get; set; }

    }
    #endregion

    #region KeyTotals

    /// <summary>
    /// Read-only single item holding four KeyTotalAmounts blocks: the current period, the same
    /// period a year earlier, the year up to the current period, and the prior year up to the same
    /// point. Each block is dropped when null.
    /// </summary>
    [DataContract(Name = "KeyTotals", Namespace = "http://coreapi.example/api/core/v1")]
    public class KeyTotalsV1Dto :
        SingleItemReadOnlyDto
    {
        /// <summary>
        /// Version "1" matches the v1 namespace.
        /// </summary>
        public KeyTotalsV1Dto()
        {
            ApiVersion = "1";
        }

        /// <summary>
        /// Company Id
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId", EmitDefaultValue = false)]
        public string CompanyId { get; set; }

        /// <summary>
        /// Fiscal Year Start Date
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "fiscalYearStartDate", EmitDefaultValue = false)]
        public string FiscalYearStartDate { get; set; }

        /// <summary>
        /// Current Period Start Date
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "currentPeriodStartDate", EmitDefaultValue = false)]
        public string CurrentPeriodStartDate { get; set; }

        /// <summary>
        /// Current Period End Date
        /// </summary>
        [PropertyDate]
        [DataMember(Name = "currentPeriodEndDate", EmitDefaultValue = false)]
        public string CurrentPeriodEndDate { get; set; }

        /// <summary>
        /// Key Totals For Current Period
        /// </summary>
        [DataMember(Name = "currentPeriod", EmitDefaultValue = false)]
        public KeyTotalAmountsV1Dto CurrentPeriod { get; set; }

        /// <summary>
        /// Key Totals For Prior Year Current Period
        /// </summary>
        [DataMember(Name = "priorYearCurrentPeriod", EmitDefaultValue = false)]
        public KeyTotalAmountsV1Dto PriorYearCurrentPeriod { get; set; }

        /// <summary>
        /// Key Totals Year To Current Period
        /// </summary>
        [DataMember(Name = "yearToCurrentPeriod", EmitDefaultValue = false)]
        public KeyTotalAmountsV1Dto YearToCurrentPeriod { get; set; }

        /// <summary>
        /// Key Totals For Prior Year To Current Period
        /// </summary>
        [DataMember(Name = "priorYearToCurrentPeriod", EmitDefaultValue = false)]
        public KeyTotalAmountsV1Dto PriorYearToCurrentPeriod { get; set; }
    }
    #endregion
}
