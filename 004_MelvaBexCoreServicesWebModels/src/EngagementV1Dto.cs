using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// Represents a single Engagement - a container for scheduled or
    /// unscheduled items with billing information and budget allocations.
    /// </summary>
    [DataContract(Name = "Engagement", Namespace = "http://coreapi.example/api/core/v1")]
    public class EngagementV1Dto : SingleItemDto
    {
        /// <summary>
        /// Fields left unset stay null, so a missing required value such as Name or Status stays
        /// visible to validation instead of taking a default. EngagementTemplateV1Dto has no
        /// constructor of its own, so templates pass through this one and report the same
        /// ApiVersion. Data contract serialization writes base-class members before derived ones.
        /// Template members therefore follow these in output, even where their Order numbers are
        /// equal or lower.
        /// </summary>
        public EngagementV1Dto()
            : base()
        {
            // Set after base() runs so this value replaces any version the base constructor
            // assigns. It matches the v1 contract namespace on this type. Raise it only together
            // with that namespace, or clients will see a version that disagrees with the contract
            // they receive. The rate, markup and surcharge amounts are carried as strings and
            // checked by PropertyDecimal, so their numeric form depends on that attribute rather
            // than on the property type.
            this.ApiVersion = "1";
        }

        #region GENERAL

        /// <summary>
        /// Gets or sets the name for this Engagement.
        /// </summary>
        [DataMember(Name =  "name", Order = 102)]
        [PropertyRequired(),
         PropertyStringLength(250)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the office that owns this Engagement
        /// </summary>
        [DataMember(Name =  "office", Order = 104)]
        [PropertyStringAsGuidInReference()]
        public NamedReferenceWithCodeDto Office { get; set; }

        /// <summary>
        /// Gets or sets the category for this engagement
        /// </summary>
        [DataMember(Name =  "category", Order = 105)]
        [PropertyStringAsGuidInReference()]
        public NamedReferenceWithCodeDto Category { get; set; }

        /// <summary>
        /// Gets or sets the biller for this engagement.
        /// </summary>
        [DataMember(Name =  "biller", Order = 106)]
        [PropertyStringAsGuidInReference()]
        public NamedReferenceWithCodeDto Biller { get; set; }

        /// <summary>
        /// Gets or sets the reviewer for this engagement.
        /// </summary>
        [DataMember(Name =  "reviewer", Order = 107)]
        [PropertyStringAsGuidInReference()]
        public NamedReferenceWithCodeDto Reviewer { get; set; }

        /// <summary>
        /// Gets or sets the manager for this engagement.
        /// </summary>
        [DataMember(Name =  "manager", Order = 108)]
        [PropertyStringAsGuidInReference()]
        public NamedReferenceWithCodeDto Manager { get; set; }

        /// <summary>
        /// Gets or sets the status for this Engagement.
        /// </summary>
        [DataMember(Name =  "status", Order = 109)]
        [PropertyRequired()]
        [PropertyStringAsEnumInReference(typeof(EngagementStatus))]
        public NamedReferenceDto Status { get; set; }

        /// <summary>
        /// Gets or sets the description to be used on invoices
        /// </summary>
        [DataMember(Name =  "invoiceDescription", Order = 110)]
        [PropertyStringLengthUnlimited()]
        public string InvoiceDescription { get; set; }

        /// <summary>
        /// Gets or sets the general ledger account associated
        /// with this engagement
        /// </summary>
        [DataMember(Name =  "generalLedgerAccount", Order = 111)]
        [PropertyStringLength(60)]
        public string GeneralLedgerAccount { get; set; }

        /// <summary>
        /// Gets or sets the rate type for this engagement
        /// </summary>
        [DataMember(Name =  "rateType", Order = 112)]
        [PropertyRequired()]
        [PropertyStringAsEnumInReference(typeof(RateType))]
        public NamedReferenceDto RateType { get; set; }

        /// <summary>
        /// Gets or sets the fixed rate for this engagement, if any.
        /// </summary>
        [DataMember(Name =  "fixedRate", Order = 113)]
        [PropertyDecimal(9, 2, "0", null, NumberStyle.Currency)]
        public string FixedRate { get; set; }

        /// <summary>
        /// Gets or sets the employee rate description for this engagement
        /// </summary>
        [DataMember(Name =  "employeeRateDescription", Order = 114)]
        [PropertyStringAsGuidInReference()]
        public NamedReferenceDto EmployeeRateDescription { get; set; }

        /// <summary>
        /// Gets or sets the total markup factor allowed for this engagement
        /// </summary>
        [DataMember(Name =  "markupFactor", Order = 115)]
        [ PropertyRequired()]
        [ PropertyDecimal(6, 4, "0.0001", null, NumberStyle.Number)]
        public string MarkupFactor { get; set; }

        /// <summary>
        /// Gets or sets the method to use when applying surcharges to this engagement
        /// </summary>
        [DataMember(Name =  "surchargeMethod", Order = 116)]
        [PropertyRequired()]
        [PropertyStringAsEnumInReference(typeof(EngagementSurchargeMethod))]
        public NamedReferenceDto SurchargeMethod { get; set; }

        /// <summary>
        /// Gets or sets the amount to use when applying surcharges to this engagement
        /// </summary>
        [DataMember(Name =  "surchargeAmount", Order = 117)]
        [PropertyDecimal(9, 2, "0", null, NumberStyle.Currency)]
        public string SurchargeAmount { get; set; }
        #endregion
    }
}
