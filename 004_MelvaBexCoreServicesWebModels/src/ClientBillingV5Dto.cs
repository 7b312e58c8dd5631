/*
 * Version 5 client billing contract: one object holding a client's billing instructions, due days,
 * layout choices, late-fee template, bill-to client, tax group and per-channel delivery flags for
 * invoices and statements. It derives from SingleItemDto, and the constructor stamps the version
 * so a new instance matches the v5 contract namespace. The booleans and the day count are
 * nullable, so a value missing from a request stays null rather than defaulting to false or zero.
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


    [DataContract(Name = "ClientBilling", Namespace = "http://coreapi.example/api/core/v5")]
    public class ClientBillingV5Dto : SingleItemDto
    {
        public ClientBillingV5Dto()
        {
            // Sets the inherited ApiVersion to "5", matching the v5 namespace in the DataContract,
            // so the two must change together.
            this.ApiVersion = "5";
        }

        [DataMember(Name = "clientId")]
        [PropertyStringAsGuid]
        public string ClientId { get; set; }

        [DataMember(Name = "billingInstructions")]
        [PropertyStringLengthUnlimited]
        public string BillingInstructions { get; set; }

        /// <summary>
        /// Nullable although required, so an omitted value is null instead of 0. The range
        /// arguments 0 and Int32.MaxValue cover any non-negative int: 30 lies inside and -1 does
        /// not.
        /// </summary>
        [DataMember(Name = "daysUntilInvoiceIsDue")]
        [PropertyRequired]
        [PropertyRange(0, Int32.MaxValue)]
        public int? DaysUntilInvoiceIsDue { get; set; }

        [DataMember(Name = "vatStatus")]
        [PropertyStringAsEnumInReference(typeof(ClientVatStatus))]
        public NamedReferenceDto VatStatus { get; set; }

        [DataMember(Name = "lastTransactionChanged")]
        [PropertyDateTime]
        public String LastTransactionChanged { get; set; }

        [DataMember(Name = "invoiceCompanyLayoutOption")]
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto InvoiceCompanyLayoutOption { get; set; }

        [DataMember(Name = "statementCompanyLayoutOption")]
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto StatementCompanyLayoutOption { get; set; }

        /// <summary>
        /// Marked read-only and date-typed, unlike lastTransactionChanged, which is declared as a
        /// date-time.
        /// </summary>
        [DataMember(Name = "lastStatementDate")]
        [PropertyReadOnly]
        [PropertyDate]
        public String LastStatementDate { get; set; }

        [DataMember(Name = "lateFeeTemplate")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceDto LateFeeTemplate { get; set; }

        /// <summary>
        /// Invoice delivery has four channel flags, including client center. The statement flags
        /// below have three, with no client-center flag.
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

        [DataMember(Name = "documentDeliveryClientEmailAddress")]
        [PropertyReadOnly]
        public string DocumentDeliveryClientEmailAddress { get; set; }

        [DataMember(Name = "billToClient")]
        [PropertyStringAsGuidInReference]
        public NamedReferenceWithCodeAndContactDto BillToClient { get; set; }

        /// <summary>
        /// GUID text in which the blank GUID is declared allowed, unlike clientId.
        /// </summary>
        [DataMember(Name = "taxGroupId")]
        [PropertyStringAsGuid(AllowBlankGuid=true)]
        public string TaxGroupId { get; set; }
    }
}
