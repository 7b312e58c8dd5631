/*
 * Defines the V2 wire shape of an engagement as a SingleItemDto whose members are strings or
 * reference DTOs, each tagged with metadata for required fields, string lengths, GUID and enum
 * references, and decimal formats. The fixed rate, markup factor and surcharge amount travel as
 * strings, so PropertyDecimal, not the CLR type, describes their allowed numeric form.
 * ClientEngagementV2Dto and EngagementTemplateV2Dto derive from this class and add their own
 * members. Changing a name, order or required flag here therefore changes both derived contracts
 * too. The Order values 102 to 118 fix each member's position within this class's part of the
 * contract. Unlike the other GUID fields, TaxGroupId is marked to accept a blank GUID.
 */
using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{

    /// <summary>
    /// Engagement Dto (V2)
    /// </summary>
    [DataContract(
        Name = ApiTypes.SingleTypeNameV2Engagement,
        Namespace = ApiTypes.NamespaceCoreSV2)]
    public class EngagementV2Dto : SingleItemDto
    {
        /// <summary>
        /// Every new instance reports V2. The two derived engagement DTOs declare no constructor,
        /// so they reach this one implicitly and also report V2, while the V1 DTOs set V1 in their
        /// own constructors.
        /// </summary>
        public EngagementV2Dto()
        {
            // ApiVersion is not declared in this class, so it comes from the SingleItemDto
            // hierarchy. The base constructor runs before this body, so this assignment overrides
            // any default that base gives it.
            ApiVersion = ApiVersions.V2;
        }

        #region DataMembers
        /// <summary>
        /// Engagement name
        /// </summary>
        [PropertyRequired]
        [PropertyStringLength(250)]
        [DataMember(Name = "name", Order = 102)]
        public string Name { get; set; }

        /// <summary>
        /// Office
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "office", Order = 104)]
        public NamedReferenceWithCodeDto Office { get; set; }

        /// <summary>
        /// Category
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "category", Order = 105)]
        public NamedReferenceWithCodeDto Category { get; set; }

        /// <summary>
        /// Biller
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "biller", Order = 106)]
        public NamedReferenceWithCodeDto Biller { get; set; }

        /// <summary>
        /// Reviewer
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "reviewer", Order = 107)]
        public NamedReferenceWithCodeDto Reviewer { get; set; }

        /// <summary>
        /// Manager
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "manager", Order = 108)]
        public NamedReferenceWithCodeDto Manager { get; set; }

        /// <summary>
        /// Engagement Status
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(EngagementStatus))]
        [DataMember(Name = "status", Order = 109)]
        public NamedReferenceDto Status { get; set; }

        /// <summary>
        /// Invoice description
        /// </summary>
        [PropertyStringLengthUnlimited]
        [DataMember(Name = "invoiceDescription", Order = 110)]
        public string InvoiceDescription { get; set; }

        /// <summary>
        /// General Ledger Account
        /// </summary>
        [PropertyStringLength(60)]
        [DataMember(Name = "generalLedgerAccount", Order = 111)]
        public string GeneralLedgerAccount { get; set; }

        /// <summary>
        /// Rate Type
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(RateType))]
        [DataMember(Name = "rateType", Order = 112)]
        public NamedReferenceDto RateType { get; set; }

        /// <summary>
        /// Fixed Rate
        /// </summary>
        [PropertyDecimal(9, 2, "0", null, NumberStyle.Currency)]
        [DataMember(Name = "fixedRate", Order = 113)]
        public string FixedRate { get; set; }

        /// <summary>
        /// Employee Rate Description
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "employeeRateDescription", Order = 114)]
        public NamedReferenceDto EmployeeRateDescription { get; set; }

        /// <summary>
        /// Markup factor
        /// </summary>
        [PropertyRequired]
        [PropertyDecimal(6, 4, minValue: "0.0001")]
        [DataMember(Name = "markupFactor", Order = 115)]
        public string MarkupFactor { get; set; }

        /// <summary>
        /// Surchage mthod
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(EngagementSurchargeMethod))]
        [DataMember(Name = "surchargeMethod", Order = 116)]
        public NamedReferenceDto SurchargeMethod { get; set; }

        /// <summary>
        /// Surchage amount
        /// </summary>
        [PropertyDecimal(9, 2, "0", null, NumberStyle.Currency)]
        [DataMember(Name = "surchargeAmount", Order = 117)]
        public string SurchargeAmount { get; set; }

        /// <summary>
        /// Tax group id
        /// </summary>
        [PropertyStringAsGuid(AllowBlankGuid = true)]
        [DataMember(Name = "taxGroupId", Order = 118)]
        public string TaxGroupId { get; set; }
        #endregion
    }
}
