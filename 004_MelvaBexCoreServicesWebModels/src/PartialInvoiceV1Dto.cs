/*
 * Carries a partial invoice for the v1 API. It holds a required invoice date and bill total, an
 * optional invoice number, an optional discount given as a percent or an amount, and an optional
 * override total. A required allocation type is an enum reference, and optional engagement,
 * activity and employee selections or a list of time-and-expense ids can narrow it. Client id,
 * invoice total, indirect tax and billed id are marked PropertyReadOnly. Amounts are strings
 * tagged PropertyDecimal(17, 2, ..., Currency), while DiscountPercent uses (5, 4, "0", "1.0000",
 * NumberStyle.Number). InvoiceNumber is Int32?, so it can be absent, and carries PropertyRange(1,
 * 999999999).
 */
using System;
using System.Runtime.Serialization;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;
using MelvaBex.CoreServices.Web.Models.Common;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// PartialInvoiceV1Dto
    /// </summary>
    [DataContract(Name = "PartialInvoice", Namespace = "http://core-api.example/api/core/v1")]
    public class PartialInvoiceV1Dto : SingleItemDto
    {
        #region Constructors

        /// <summary>
        /// Objects built with new report API version "1". No member here sets a DataMember Order,
        /// so the data contract serializer writes them after the inherited members in ordinal order
        /// of wire name: billTotal, clientId, discountAmount, discountPercent, indirectTax,
        /// invoiceDate, invoiceNumber, invoiceTotal, overrideTotal, partialInvoiceAllocationType,
        /// partialInvoiceBilledId, selections, timeAndExpenseIds.
        /// </summary>
        public PartialInvoiceV1Dto()
        {
            ApiVersion = "1";
        }
        #endregion

        #region Properties

        /// <summary>
        /// ClientId
        /// </summary>
        [PropertyReadOnly]
        [DataMember(Name = "clientId")]
        public string ClientId { get; set; }

        /// <summary>
        /// InvoiceNumber
        /// </summary>
        [PropertyRange(1, 999999999)]
        [DataMember(Name = "invoiceNumber")]
        public Int32? InvoiceNumber { get; set; }

        /// <summary>
        /// InvoiceDate
        /// </summary>
        [PropertyRequired]
        [PropertyDate]
        [DataMember(Name = "invoiceDate")]
        public String InvoiceDate { get; set; }

        /// <summary>
        /// DiscountPercent
        /// </summary>
        [PropertyDecimal(5, 4, "0", "1.0000", NumberStyle.Number)]
        [DataMember(Name = "discountPercent")]
        public String DiscountPercent { get; set; }

        /// <summary>
        /// DiscountAmount
        /// </summary>
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "discountAmount")]
        public String DiscountAmount { get; set; }

        /// <summary>
        /// OverrideTotal
        /// </summary>
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "overrideTotal")]
        public String OverrideTotal { get; set; }

        /// <summary>
        /// InvoiceTotal
        /// </summary>
        [PropertyReadOnly]
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "invoiceTotal")]
        public String InvoiceTotal { get; set; }

        /// <summary>
        /// BillTotal
        /// </summary>
        [PropertyRequired]
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        [DataMember(Name = "billTotal")]
        public String BillTotal { get; set; }

        /// <summary>
        /// IndirectTax
        /// </summary>
        [PropertyDecimal(17, 2, null, null, NumberStyle.Currency)]
        [PropertyReadOnly]
        [DataMember(Name = "indirectTax")]
        public String IndirectTax { get; set; }

        /// <summary>
        /// PartialInvoiceBilledId
        /// </summary>
        [PropertyReadOnly]
        [PropertyStringAsGuid]
        [DataMember(Name = "partialInvoiceBilledId")]
        public String PartialInvoiceBilledId { get; set; }

        /// <summary>
        /// PartialInvoiceAllocationType
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(PartialInvoiceAllocationType))]
        [DataMember(Name = "partialInvoiceAllocationType")]
        public NamedReferenceDto PartialInvoiceAllocationType { get; set; }

        /// <summary>
        /// Selections
        /// </summary>
        [DataMember(Name = "selections")]
        public PartialInvoiceSelectionsV1Dto Selections { get; set; }

        /// <summary>
        /// TimeAndExpenseIds
        /// </summary>
        [DataMember(Name = "timeAndExpenseIds")]
        public string[] TimeAndExpenseIds { get; set; }
        #endregion
    }
}
