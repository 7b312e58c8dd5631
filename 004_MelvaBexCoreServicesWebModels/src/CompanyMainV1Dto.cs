using System.Runtime.Serialization;

using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Has no constructor of its own, so version "1" is set only through the parameterless
    /// constructor below.
    /// </summary>
    [DataContract(Name = "CompanyMain", Namespace = "http://corehub.example/api/core/v1")]
    public class CompanyMainV1Dto : SingleItemDto
    {
        /// <summary>
        /// CurrencyDecimalDigits accepts 0 through 9 inclusive; a value of 2 gives amounts such as
        /// 12.34. It is a nullable int, so PropertyRequired is what rejects a missing value.
        /// </summary>
        public CompanyMainV1Dto()
        {
            // The defaults mentioned in these members' comments are not set in the constructor;
            // each nullable flag starts as null and must be supplied, because every flag is marked
            // PropertyRequired.
            this.ApiVersion = "1";
        }
        /// <summary>
        /// The Contact of the owner (owner could be an individual or a company).
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "ownerContact", Order = 102)]
        public NamedReferenceDto OwnerContact { get; set; }

        /// <summary>
        /// The company client that corresponds to the company main person (try not to confuse this with ownerContactId).
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "companyClient", Order = 103)]
        public NamedReferenceWithCodeAndContactDto CompanyClient { get; set; }


        /// <summary>
        /// The company currency symbol.
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(3)]
        [DataMember(Name = "currencySymbol", Order = 104)]
        public string CurrencySymbol { get; set; }

        /// <summary>
        /// The number of digits after the decimal point for the currency representation. Ex. for US currency.
        /// </summary>
        [PropertyRequired]
        [PropertyRange(0, 9)]
        [DataMember(Name = "currencyDecimalDigits", Order = 105)]
        public int? CurrencyDecimalDigits { get; set; }

        /// <summary>
        /// The company's default phone number format. Must match an existing phone number format. Called "Default Country" on Admin website.
        /// </summary>
        [PropertyStringLength(30)]
        [DataMember(Name = "defaultPhoneNumberFormat", Order = 106)]
        public string DefaultPhoneNumberFormat { get; set; }

        /// <summary>
        /// The indicator of whether projects are required for time and expense entry. Defaults to 'false'. (This is a new field not represented on Admin website.)
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "requireProjectsForTimeAndExpenseEntry", Order = 107)]
        public bool? RequireProjectsForTimeAndExpenseEntry { get; set; }

        /// <summary>
        /// The indicator of whether to require time and expense approval before billing. Defaults to 'true'. Called "Require Approval for Time and Expense Entry" on Admin website.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "requireApprovalForTimeAndExpenseEntry", Order = 108)]
        public bool? RequireApprovalForTimeAndExpenseEntry { get; set; }


        /// <summary>
        /// The indicator of whether adjustments and accounts receivable receipts require approval before billing. Defaults to 'true'. Called "Require Approval for Adjustments & Receipts" on Admin website.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "requireApprovalForReceiptAndAdjustmentEntry", Order = 109)]
        public bool? RequireApprovalForReceiptAndAdjustmentEntry { get; set; }

        /// <summary>
        /// The indicator of whether bills require approval. Defaults to 'true'. Called "Require Approval for Billing" on Admin website.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "requireApprovalForBilling", Order = 110)]
        public bool? RequireApprovalForBilling { get; set; }
    }
}
