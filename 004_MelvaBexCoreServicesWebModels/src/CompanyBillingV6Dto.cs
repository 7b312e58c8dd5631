/*
 * Version 6 company billing contract holding a company's billing settings: due days, dunning and
 * terms texts, layout options, rounding method and increment, late-fee template, delivery flags
 * and accounting method. It derives from SingleItemDto, and the constructor stamps the version to
 * match the v6 namespace. The rounding method and the accounting method each hold an enum value
 * inside a named reference. The booleans and the due-day count are nullable, so an absent value
 * stays distinguishable from false or zero.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Newtonsoft.Json;
using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Core.Enums;


namespace MelvaBex.CoreServices.Web.Models
{
#pragma warning disable CS1591

    #region Response DTOs

    [DataContract(Name = "CompanyBilling", Namespace = "http://coreapi.example/api/core/v6")]
    public class CompanyBillingV6Dto : SingleItemDto
    {
        public CompanyBillingV6Dto()
        {
            // Sets the inherited ApiVersion to "6". The DataContract namespace ends in v6, so the
            // two must change together.
            this.ApiVersion = "6";
        }

        [DataMember(Name = "companyId")]
        [PropertyStringAsGuid]
        public string CompanyId { get; set; }

        /// <summary>
        /// Same bounds as the client contract, 0 through Int32.MaxValue: 0 days lies inside the
        /// range and -1 does not.
        /// </summary>
        [DataMember(Name = "daysUntilInvoiceIsDue")]
        [PropertyRequired]
        [PropertyRange(0, Int32.MaxValue)]
        public int? DaysUntilInvoiceIsDue { get; set; }

        /// <summary>
        /// A required flag kept nullable, so null marks it absent rather than false.
        /// </summary>
        [DataMember(Name = "relieveNonbillableWip")]
        [PropertyRequired]
        public bool? RelieveNonbillableWip { get; set; }

        /// <summary>
        /// Five dunning texts, numbered 1 to 5, are each capped at 4000 characters, like the terms
        /// text below. A sixth level would need a new member and wire key.
        /// </summary>
        [DataMember(Name = "accountsReceivableDunning1")]
        [PropertyStringLength(4000)]
        public string AccountsReceivableDunning1 { get; set; }

        [DataMember(Name = "accountsReceivableDunning2")]
        [PropertyStringLength(4000)]
        public string AccountsReceivableDunning2 { get; set; }

        [DataMember(Name = "accountsReceivableDunning3")]
        [PropertyStringLength(4000)]
        public string AccountsReceivableDunning3 { get; set; }

        [DataMember(Name = "accountsReceivableDunning4")]
        [PropertyStringLength(4000)]
        public string AccountsReceivableDunning4 { get; set; }

        [DataMember(Name = "accountsReceivableDunning5")]
        [PropertyStringLength(4000)]
        public string AccountsReceivableDunning5 { get; set; }

        [DataMember(Name = "accountsReceivableTerms")]
        [PropertyStringLength(4000)]
        public string AccountsReceivableTerms { get; set; }

        [DataMember(Name = "invoiceCompanyLayoutOption")]
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto InvoiceCompanyLayoutOption { get; set; }

        [DataMember(Name = "statementCompanyLayoutOption")]
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto StatementCompanyLayoutOption { get; set; }
            
        /// <summary>
        /// An enum value carried in a named reference and typed by StandardBillRoundingMethod. It
        /// pairs with the increment declared below.
        /// </summary>
        [DataMember(Name = "standardBillRoundingMethod")]
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(StandardBillRoundingMethod))]
        public NamedReferenceDto StandardBillRoundingMethod { get; set; }

        /// <summary>
        /// Decimal text checked with precision 4 and scale 2, bounded by 1 and 99.
        /// </summary>
        [DataMember(Name = "standardBillRoundingIncrement")]
        [PropertyRequired]
        [PropertyDecimal(4, 2, "1", "99", NumberStyle.Number)]
        public string StandardBillRoundingIncrement { get; set; }

        [DataMember(Name = "markZeroInvoiceAsPrinted")]
        [PropertyRequired]
        public bool? MarkZeroInvoiceAsPrinted { get; set; }

        /// <summary>
        /// An optional reference: unlike the layout options, it has no required marker.
        /// </summary>
        [DataMember(Name = "lateFeeTemplate")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto LateFeeTemplate { get; set; }

        /// <summary>
        /// As in the client contract, invoices get four delivery flags, including client center,
        /// and statements get three.
        /// </summary>
        [DataMember(Name = "documentDeliveryInvoiceToFile")]
        [PropertyRequired]
        public bool? DocumentDeliveryInvoiceToFile { get; set; }

        [DataMember(Name = "documentDeliveryInvoiceToEmail")]
        [PropertyRequired]
        public bool? DocumentDeliveryInvoiceToEmail { get; set; }

        [DataMember(Name = "documentDeliveryInvoiceToClientCenter")]
        [PropertyRequired]
        public bool? DocumentDeliveryInvoiceToClientCenter { get; set; }

        [DataMember(Name = "documentDeliveryInvoiceToStorage")]
        [PropertyRequired]
        public bool? DocumentDeliveryInvoiceToStorage { get; set; }

        [DataMember(Name = "documentDeliveryStatementToFile")]
        [PropertyRequired]
        public bool? DocumentDeliveryStatementToFile { get; set; }

        [DataMember(Name = "documentDeliveryStatementToEmail")]
        [PropertyRequired]
        public bool? DocumentDeliveryStatementToEmail { get; set; }

        [DataMember(Name = "documentDeliveryStatementToStorage")]
        [PropertyRequired]
        public bool? DocumentDeliveryStatementToStorage { get; set; }

        /// <summary>
        /// An enum value carried in a named reference and typed by AccountingMethod.
        /// </summary>
        [DataMember(Name = "accountingMethod")]
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(AccountingMethod))]
        public NamedReferenceDto AccountingMethod { get; set; }
    }
    #endregion

}
