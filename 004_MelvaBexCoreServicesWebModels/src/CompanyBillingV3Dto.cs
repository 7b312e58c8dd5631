using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using MelvaBex.CoreServices.Web.Models.Common;
using MelvaBex.CoreServices.Core.Enums;

namespace MelvaBex.CoreServices.Web.Models
{
    /// <summary>
    /// The V3 class uses the same contract name and v2 namespace as CompanyBillingV2Dto, so both
    /// serialize as the same contract. Only ApiVersion tells them apart.
    /// </summary>
    [DataContract(Name = "CompanyBilling", Namespace = "http://vendor.example/api/core/v2")]
    public class CompanyBillingV3Dto : SingleItemDto
    {
        public CompanyBillingV3Dto()
        {
            // The version is stamped as 3 even though the contract namespace says v2.
            this.ApiVersion = "3";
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
        /// (invoiceCompanyLayout) the invoice company layout  
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "invoiceCompanyLayoutOption")]
        public NamedReferenceDto InvoiceCompanyLayoutOption { get; set; }

        /// <summary>
        /// (statementCompanyLayout) the statement company layout  
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "statementCompanyLayoutOption")]
        public NamedReferenceDto StatementCompanyLayoutOption { get; set; }

        /// <summary>
        /// (standardBillRoundingMethod) the standard bill rounding method  
        /// </summary>
        [PropertyRequired]
        [PropertyStringAsEnumInReference(typeof(StandardBillRoundingMethod))]
        [DataMember(Name = "standardBillRoundingMethod")]
        public NamedReferenceDto StandardBillRoundingMethod { get; set; }

        /// <summary>
        /// (standardBillRounding) the standard bill rounding increment base  
        /// </summary>
        [PropertyRequired]
        [PropertyDecimal(4, 2, "1", "99", Bcl.Resources.NumberStyle.Number)]
        [DataMember(Name = "standardBillRoundingIncrement")]
        public String StandardBillRoundingIncrement { get; set; }

        /// <summary>
        /// (markZeroInvoiceAsPrinted) the mark zero dollar invoice as printed  
        /// </summary>
        [PropertyRequired]
        [DataMember(Name = "markZeroInvoiceAsPrinted")]
        public bool? MarkZeroInvoiceAsPrinted { get; set; }

        /// <summary>
        /// (include late fee template) the late fee template to include in the Late Fee Estimation process
        /// </summary>
        [PropertyStringAsGuidInReference]
        [DataMember(Name = "lateFeeTemplate")]
        public NamedReferenceDto LateFeeTemplate { get; set; }
    }

}
