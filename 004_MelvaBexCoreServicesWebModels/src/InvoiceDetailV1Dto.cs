/*
 * Models one invoice line for the v1 API. A required TimeAndExpenseV1Dto and a required
 * InvoiceDetailAmountsV1Dto hold the line's source entry and its work-in-progress, billed,
 * adjustment, carryover, discount, tax and surcharge figures. Beside them sit an optional
 * receivable GUID, a read-only tax detail string and an optional fixed-fee template GUID. Both
 * ToString and the DebuggerDisplay attribute summarize the line from these nested objects, but
 * only the debugger view includes the discount.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// InvoiceDetailV1Dto
    /// </summary>
    [DataContract(Name = "InvoiceDetail", Namespace = "http://core-api.example/api/core/v1")]
    [DebuggerDisplay("Type: {TimeAndExpense.TimeAndExpenseType.Id} Billed: {Amounts.BilledAmount} Adj: {Amounts.AdjustmentAmount} Carry: {Amounts.CarryoverAmount} Disc: {Amounts.Discount} Eng: {TimeAndExpense.Engagement?.Id}")]
    public class InvoiceDetailV1Dto : SingleItemDto
    {
        #region Constructors

        /// <summary>
        /// Instances created with new report API version "1" via the inherited ApiVersion.
        /// </summary>
        public InvoiceDetailV1Dto()
        {
            ApiVersion = "1";
        }

        #endregion

        /// <summary>
        /// Override the ToString
        /// </summary>
        /// <returns>String containing the type, the Billed/Adj/Carry amounts and the engagement id or blank.</returns>
        public override string ToString()
        {
            // Each nested read uses ?., so a missing TimeAndExpense, TimeAndExpenseType,
            // Engagement or Amounts leaves that slot blank instead of throwing, because
            // string.Format renders null arguments as empty text. For example, with Amounts null
            // the result is "Type: T Billed:  Adj:  Carry:  Eng: E". InvariantCulture keeps any
            // non-string Id from following the current culture's formatting.
            return string.Format(CultureInfo.InvariantCulture, "Type: {0} Billed: {1} Adj: {2} Carry: {3} Eng: {4}",
                TimeAndExpense?.TimeAndExpenseType?.Id,
                Amounts?.BilledAmount,
                Amounts?.AdjustmentAmount,
                Amounts?.CarryoverAmount,
                TimeAndExpense?.Engagement?.Id);
        }

        #region Properties

        /// <summary>
        /// AccountsReceivableId
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "accountsReceivableId", Order = UniqueOrderPrefv1 + 1)]
        public String AccountsReceivableId { get; set; }

        /// <summary>
        /// TimeAndExpense
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "timeAndExpense", Order = UniqueOrderPrefv1 + 30)]
        public TimeAndExpenseV1Dto TimeAndExpense { get; set; }

        /// <summary>
        /// Amounts
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "amounts", Order = UniqueOrderPrefv1 + 40)]
        public InvoiceDetailAmountsV1Dto Amounts { get; set; }

        /// <summary>
        /// IndirectTaxDetail
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "indirectTaxDetail", Order = UniqueOrderPrefv1 + 50)]
        public String IndirectTaxDetail { get; set; }

        /// <summary>
        /// ClientFixedFeeBillingTemplateId
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "clientFixedFeeBillingTemplateId", Order = UniqueOrderPrefv1 + 60)]
        public String ClientFixedFeeBillingTemplateId { get; set; }

        #endregion
    }
}
