using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// The V2 settings share their contract name and namespace with V3, but V2 sends
    /// invoiceReportDefinition where V3 sends the two layout references and the rounding settings.
    /// </summary>
    [DataContract(Name = "CompanyBilling", Namespace = "http://vendor.example/api/core/v2")]
    public class CompanyBillingV2Dto : SingleItemDto
    {
        public CompanyBillingV2Dto()
        {
            // This instance reports version 2 until a caller changes it.
            this.ApiVersion = "2";
        }

        /// <summary>
        /// (company) the company  
        /// </summary>
        [PropertyStringAsGuid]
        [DataMember(Name = "companyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// (days) number of days until the invoice is due  
        /// </summary>
        [PropertyRequired]
        [PropertyRange(0, Int32.MaxValue)]
        [DataMember(Name = "daysUntilInvoiceIsDue")]
        public int? DaysUntilInvoiceIsDue { get; set; }

        /// <summary>
        /// (wipRelief) indicates whether the non-billable portion of partial write-off invoices is added to accounts receivable  
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "relieveNonbillableWip")]
        public bool? RelieveNonbillableWip { get; set; }

        /// <summary>
        /// (AccountsReceivableDunning1) the accounts receivable dunning 1 statement message  
        /// </summary>
        [PropertyStringLength(4000)]
        [DataMember(Name = "accountsReceivableDunning1")]
        public String AccountsReceivableDunning1 { get; set; }

        /// <summary>
        /// (AccountsReceivableDunning2) the accounts receivable dunning 2 statement message  
        /// </summary>
        [PropertyStringLength(4000)]
        [DataMember(Name = "accountsReceivableDunning2")]
        public String AccountsReceivableDunning2 { get; set; }

        /// <summary>
        /// (AccountsReceivableDunning3) the accounts receivable dunning 3 statement message  
        /// </summary>
        [PropertyStringLength(4000)]
        [DataMember(Name = "accountsReceivableDunning3")]
        public String AccountsReceivableDunning3 { get; set; }

        /// <summary>
        /// (AccountsReceivableDunning4) the accounts receivable dunning 4 statement message  
        /// </summary>
        [PropertyStringLength(4000)]
        [DataMember(Name = "accountsReceivableDunning4")]
        public String AccountsReceivableDunning4 { get; set; }

        /// <summary>
        /// (AccountsReceivableDunning5) the accounts receivable dunning 5 statement message  
        /// </summary>
        [PropertyStringLength(4000)]
        [DataMember(Name = "accountsReceivableDunning5")]
        public String AccountsReceivableDunning5 { get; set; }

        /// <summary>
        /// (AccountsReceivableTerms) the accounts receivable terms statement message  
        /// </summary>
        [PropertyStringLength(4000)]
        [DataMember(Name = "accountsReceivableTerms")]
        public String AccountsReceivableTerms { get; set; }

        /// <summary>
        /// (invoiceReportDefinition) the invoice report definition  
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "invoiceReportDefinition")]
        public NamedReferenceWithCodeDto InvoiceReportDefinition { get; set; }
    }

}
