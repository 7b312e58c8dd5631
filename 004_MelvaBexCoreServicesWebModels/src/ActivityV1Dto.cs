using System;
using System.Runtime.Serialization;

using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// An activity (AKA "service" or "line item type") is a kind of engagement--that is, work that is to be performed for a client. Further references to "engagements" in the Core API may include activities.
    /// </summary>
    [DataContract(Name = "Activity", Namespace = "http://corehub.example/api/core/v1")]
    public class ActivityV1Dto : SingleItemDto, IDtoHasCompany
    {
        /// <summary>
        /// Every activity is stamped with API version "1" at construction, so a serialized payload
        /// reports the v1 contract even when no other field has been set.
        /// </summary>
        public ActivityV1Dto()
        {
            // This value must stay in step with the v1 data contract namespace on the class; an
            // object that reports one version but serializes under another namespace is ambiguous
            // to consumers.
            this.ApiVersion = "1";
        }
        /// <summary>
        /// Identifies the unique company to which the activity belongs.
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId")]
        public string CompanyId { get; set; }
        /// <summary>
        /// The code used to select the activity.
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(20)]
        [DataMember(Name = "code")]
        public string Code { get; set; }
        /// <summary>
        /// Descriptive name of the activity.
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember(Name = "name")]
        public string Name { get; set; }
        /// <summary>
        /// Identifies the description that will print on the client's invoice. Since this is a Memo-Type field, it can hold an unlimited number of characters. The word-wrapping capability is turned on, unless explitly turned off at the time of the transaction (e.g. engagement code entry).
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "invoiceDescription")]
        public string InvoiceDescription { get; set; }
        /// <summary>
        /// Identifies the classification for the type of activity. Can be on of Fee, Expense, or Tax.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ActivityType))]
        [DataMember(Name = "activityType")]
        public NamedReferenceDto ActivityType { get; set; }
        /// <summary>
        /// Identifies the financial classification for the type of management level. Must be one of Time and Expense, Receipt or Adjustment.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ActivityClass))]
        [DataMember(Name = "class")]
        public NamedReferenceDto Class { get; set; }
        /// <summary>
        /// Identifies the financial classification for the type of administrative service. Must be one of Internal, Firm Admin, Firm Management, Firm Account, CS Admin, CS Account, Marketing, Billable or CS Administrative.
        /// </summary>
        [PropertyStringAsEnumInReference(typeof(ActivityAdministrativeType))]
        [DataMember(Name = "adminType")]
        public NamedReferenceDto AdminType { get; set; }
        /// <summary>
        /// Identifies the method for determining the Unit Price. Must be one of Employee or Engagement.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(RateType))]
        [DataMember(Name = "rateType")]
        public NamedReferenceDto RateType { get; set; }
        /// <summary>
        /// Identifies the availability status of the activity. Must be one of Available or Disabled.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ActivityStatus))]
        [DataMember(Name = "status")]
        public NamedReferenceDto Status { get; set; }
        /// <summary>
        /// Identifies the general ledger account to which activity revenue will be credited.
        /// </summary>
        [PropertyStringLength(60)]
        [DataMember(Name = "generalLedgerAccount")]
        public string GeneralLedgerAccount { get; set; }
        /// <summary>
        /// Identifies the default Unit Price to be used when the activity is used on an engagement transaction (such as a time entry).
        /// </summary>
        [PropertyRequired]
        [PropertyDecimal(9, 4, "0", null, Bcl.Resources.NumberStyle.Currency)]
        [DataMember(Name = "unitPrice")]
        public string UnitPrice { get; set; }
        /// <summary>
        /// Identifies the default Unit Cost to be used when the activity is used on an engagement transaction (such as a time entry).
        /// </summary>
        [PropertyRequired]
        [PropertyDecimal(9, 4, "0", null, Bcl.Resources.NumberStyle.Currency)]
        [DataMember(Name = "unitCost")]
        public string UnitCost { get; set; }
        /// <summary>
        /// Identifies the Employee Category used to determine the default unit cost and unit price.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "activityCategory")]
        public NamedReferenceWithCodeDto ActivityCategory { get; set; }
        /// <summary>
        /// Identifies the Employee Rate Description used to determine the default unit cost and unit price.
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "employeeRateDescription")]
        public NamedReferenceDto EmployeeRateDescription { get; set; }
        /// <summary>
        /// Identifies the rounding direction or method to apply to the Unit Price and Unit Cost when determining an extension amount. true to round the decimals up.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "roundExtension")]
        public bool? RoundExtension { get; set; }
        /// <summary>
        /// Identifies whether sales tax will be charged on the amounts attributable to this activity. true to charge Sales Tax to the client's account.
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "chargeSalesTax")]
        public bool? ChargeSalesTax { get; set; }
        /// <summary>
        /// true to charge Service Tax to the client's account.
        /// </summary>
        [PropertyRequired]
        [PropertyReadOnly]
        [DataMember(Name = "chargeServiceTax")]
        public bool? ChargeServiceTax { get; set; }
        /// <summary>
        /// Identifies the method to be used to compute a surcharge for the activity price. Must be one of None, Amount or Percent.
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(ActivitySurchargeMethod))]
        [DataMember(Name = "surchargeMethod")]
        public NamedReferenceDto SurchargeMethod { get; set; }
        /// <summary>
        /// Identifies a fixed currency amount to add to the item price and cost. Applicable only when using the Amount surcharge method.
        /// </summary>
        [PropertyDecimal(9, 4, "0", "99999.99", Bcl.Resources.NumberStyle.Currency)]
        [DataMember(Name = "surchargeAmount")]
        public string SurchargeAmount { get; set; }
        /// <summary>
        /// Identifies a percentage amount to add to the item price and cost. Applicable only when using the Percent surcharge method.
        /// </summary>
        [PropertyDecimal(9, 4, "0", "999.99", Bcl.Resources.NumberStyle.Number)]
        [DataMember(Name = "surchargePercent")]
        public string SurchargePercent { get; set; }
    }
}
